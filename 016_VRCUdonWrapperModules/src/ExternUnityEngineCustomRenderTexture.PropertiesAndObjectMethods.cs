/*
 * Forwards Udon extern calls for CustomRenderTexture properties and object methods into the IL2CPP
 * runtime. Every method here runs the same sequence. It rejects a null `this`, packs `heap` and
 * `parameterAddresses` into a two-slot native argument block, and invokes the native method named
 * by its own method-info pointer. It then rethrows any native exception as a managed one. The only
 * thing the methods share is those method-info pointers, and no call order between them is
 * required. Each returns void and discards the invoke result, so any value in or out travels
 * through the heap and the address array.
 */
using System;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    // Generated Wrapper for extern UnityEngineCustomRenderTexture
    public partial class ExternUnityEngineCustomRenderTexture
    {
        /// <summary>
        /// Forwards to the native method whose info pointer is named for setting wrapModeW. The
        /// only inputs handed over are `heap` and `parameterAddresses`, so the value to store can
        /// only reach the native side through them.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The pointer returned here is discarded. The call exists to throw before any stack
            // allocation or native work when this wrapper has no native object behind it.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; `il2cpp_runtime_invoke` writes a nonzero native exception pointer
            // into it only if the called method throws.
            System.IntPtr exceptionPtr = default(System.IntPtr);
            // One pointer-sized slot per native argument, in signature order. Slot i sits at byte
            // offset `sizeof(IntPtr) * i`, so on a 64-bit process `heap` goes at offset 0 and
            // `parameterAddresses` at offset 8. The block lives on this method's stack, which is
            // why the invoke happens before returning.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the native method with the native `this` and the argument block. The pointer
            // conversion repeats the null check, and the invoke's return value is ignored.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            // Native exceptions do not cross into managed code by themselves. This turns a nonzero
            // `exceptionPtr` into a thrown managed exception and returns quietly when it is zero.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Reads filterMode by name, yet the wrapper returns void and drops the invoke result, so
        /// the caller can only see the property value through the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_filterMode__UnityEngineFilterMode(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // With this check removed, a missing native object would still fail at the invoke
            // line, but only after the argument block had been filled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            // Slot 0 must be the heap and slot 1 the address array, matching the `IUdonHeap,
            // ArrayOf_UInt32` order in the method-info name. Swapping them would hand the native
            // method an array where it expects a heap.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer is the only thing that makes this method differ from its
            // neighbours; copying a wrapper and forgetting to change it would silently call the
            // wrong native method.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_filterMode__UnityEngineFilterMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Setter counterpart of the previous wrapper; the filter mode to apply is never a direct
        /// argument and reaches the native side only via `heap` and `parameterAddresses`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_filterMode__UnityEngineFilterMode__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Must be a fresh zero for each call, since a leftover nonzero value would be rethrown
            // even after a successful invoke.
            System.IntPtr exceptionPtr = default(System.IntPtr);
            // The cast of `heap` to `Il2CppObjectBase` happens while filling this block. A heap
            // implementation that is not an IL2CPP object throws `InvalidCastException` here,
            // before anything native runs.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_filterMode__UnityEngineFilterMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Getter for anisoLevel, typed as `Int32` by name. No integer comes back from this call
        /// itself; the result has to be picked up from the heap afterwards.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_anisoLevel__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            // Unlike the `NotNull` conversion used for `this`, the conversions filling these slots
            // accept null, so a null `heap` or `parameterAddresses` becomes a zero pointer that
            // the native method receives as-is.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_anisoLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            // Any exception raised here surfaces after the native method has run; whatever it
            // already wrote to the heap before failing stays written.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Setter for anisoLevel; follows the same two-argument protocol as the other setters.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_anisoLevel__SystemInt32__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            // Two slots suffice because the native signature takes exactly two reference
            // arguments; adding an argument would mean growing this allocation and writing slot 2
            // at offset `2 * sizeof(IntPtr)`.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_anisoLevel__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Getter for mipMapBias, named as a `Single`; the float is not returned by the wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_mipMapBias__SystemSingle(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passing `ref exceptionPtr` lets the runtime report failure without unwinding through
            // managed frames.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_mipMapBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Setter for mipMapBias; same shape as the setters above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_mipMapBias__SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_mipMapBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Getter for texelSize, named as a `Vector2`. There is no setter in this group, matching
        /// the names present.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_texelSize__UnityEngineVector2(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            // The argument block holds pointers to managed wrappers' native objects, not copies of
            // their data.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_texelSize__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Getter for updateCount, named as a `UInt32`; read-only here, and paired with the
        /// increment wrapper below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_updateCount__SystemUInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_updateCount__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps IncrementUpdateCount. It takes no value of its own beyond the shared heap and
        /// address array, and whatever change it makes happens entirely on the native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __IncrementUpdateCount__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A call on an object whose native side is gone fails at the conversion of `this`
            // rather than inside the native method.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IncrementUpdateCount__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps GetInstanceID on the underlying object; the identifier comes back through the
        /// heap, not as a return value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps GetHashCode. It does not override the managed `GetHashCode` of this wrapper class,
        /// being a separate method with a different name and signature.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps Equals. The object to compare against is not one of the two native arguments, so
        /// it must be reachable through `parameterAddresses` into the heap, as must the boolean
        /// result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Same invoke as elsewhere; the comparison logic lives entirely in the native method.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Getter for name, typed as a string; no managed string is produced or returned by this
        /// wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Setter for name; the new string is supplied through the heap like every other setter
        /// input here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            // If setting the name fails natively, this line throws and the caller sees a managed
            // exception instead of a silent no-op.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps ToString on the native side. This wrapper's own managed `ToString` is untouched,
        /// since only the long extern-style name is defined here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps GetType, named as returning a `System.Type`. The result stays on the heap, and the
        /// managed `GetType` of this wrapper object is a different call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 0uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)unchecked((long)sizeof(System.IntPtr)) * 1uL)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exceptionPtr);
            // Last step of every wrapper in this group: after this line the method simply returns,
            // with no cleanup needed because the argument block is stack memory.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
