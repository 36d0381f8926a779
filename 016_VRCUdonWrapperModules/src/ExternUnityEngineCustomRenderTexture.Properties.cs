/*
 * Exposes getters and setters for a set of custom render texture properties as managed methods
 * that pass each call on to the IL2CPP runtime. Each method follows the same path. It checks that
 * the wrapper maps to a native object, packs the heap and the parameter-address array into a
 * two-slot pointer array on the stack, invokes the native method chosen by its method-info pointer
 * on this instance, and turns any native exception into a managed one. The methods share no state
 * beyond the instance and those pointers, and none needs another to run first. Each returns void,
 * so these methods hand nothing back to their callers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCustomRenderTexture : Il2CppSystem.Object
    {
        /// <summary>
        /// Setter for updateZoneSpace, whose value type in the name is an enum. Like every accessor
        /// here, it takes the heap first and the address array second. The slots filled below are
        /// positional, so this order must match the native signature or each argument reaches the
        /// wrong parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_updateZoneSpace__UnityEngineCustomRenderTextureUpdateZoneSpace__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Called only for its check. The returned pointer is discarded, so a wrapper without a
            // native object fails here before any argument is packed. The pointer is fetched again
            // for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any native exception pointer from the invoke. It must start at zero so that
            // a call that throws nothing leaves it zero, and the raise step after the invoke then
            // does nothing.
            IntPtr intPtr = (IntPtr)((void*)0);
            // The two pointer-sized slots form the argument array handed to the runtime. Being
            // stack memory, they last only until this method returns, which covers the whole
            // invoke call.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Each slot's offset is its index times the pointer size. In a 64-bit process slot 0
            // is at byte 0 and slot 1 at byte 8. The products are marked unchecked inside this
            // checked block.
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Runs the native accessor chosen by this method-info pointer on this instance
                // with the packed arguments. That pointer alone decides which property is touched,
                // so a copied method that keeps another accessor's pointer would act on that other
                // property.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_updateZoneSpace__UnityEngineCustomRenderTextureUpdateZoneSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception, which propagates to
                // the caller because nothing in this method catches it.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Getter for shaderPass, typed Int32 in its name. It has no return value of its own, so
        /// whatever the native getter produces does not come back through this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_shaderPass__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // This line differs from the setter below only in the method-info pointer, so the
                // direction of access is decided entirely on the native side.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_shaderPass__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Setter paired with the shaderPass getter above. Swapping the two methods' pointers would
        /// swap their get and set behavior without any managed-side error.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_shaderPass__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_shaderPass__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Getter for cubemapFaceMask, typed UInt32 in its name. That is the same element type as
        /// parameterAddresses, but this method never reads the array's contents and only passes its
        /// pointer on.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_cubemapFaceMask__SystemUInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_cubemapFaceMask__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Setter for cubemapFaceMask. This method makes no range or value check before the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_cubemapFaceMask__SystemUInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_cubemapFaceMask__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Getter for doubleBuffered, typed Boolean in its name. Its body matches the other
        /// accessors apart from the method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_doubleBuffered__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            // In a 32-bit process the pointer size is 4, so slot 1 sits at 1 × 4 = 4 bytes. With
            // only two slots, the offsets stay far from any overflow.
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_doubleBuffered__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Setter for doubleBuffered. On failure, control leaves through the raise call, and the
        /// caller gets no other signal. A normal return means the exception slot stayed zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_doubleBuffered__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_doubleBuffered__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Getter for wrapUpdateZones, typed Boolean in its name. It keeps the same two-argument
        /// shape as the setters, because the heap and the address array go to native code for both
        /// directions.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_wrapUpdateZones__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_wrapUpdateZones__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Setter for wrapUpdateZones. Only the instance goes through the NotNull conversion, so
        /// this method itself makes no null check on heap or parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_wrapUpdateZones__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            // A fresh argument array is allocated on every call, so repeated or interleaved calls
            // on the same instance share no managed buffers.
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_wrapUpdateZones__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Getter for width, typed Int32 in its name. It is independent of the height accessors
        /// further down, and they may be called in either order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_width__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_width__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Setter for width. The value itself never appears in the managed signature; only the heap
        /// and address array are passed, so any value must be located by native code through them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_width__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_width__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Getter for height, typed Int32 in its name, built the same way as the width getter but
        /// with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_height__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_height__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Setter for height. As with width, a native exception here surfaces only through the
        /// raise call after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_height__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_height__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Getter for dimension, whose value type in the name is a rendering texture-dimension
        /// enum. The argument packing is identical to the Int32 and Boolean accessors, because
        /// every slot holds an object pointer and never the value itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_dimension__UnityEngineRenderingTextureDimension(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_dimension__UnityEngineRenderingTextureDimension_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Setter for dimension. Its method-info pointer names the enum parameter and a void
        /// result, which matches the void signature of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_dimension__UnityEngineRenderingTextureDimension__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_dimension__UnityEngineRenderingTextureDimension__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Getter for useMipMap, typed Boolean in its name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_useMipMap__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_useMipMap__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Setter for useMipMap. Like each method here, it leaves the instance and argument objects
        /// in place and only passes their native pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_useMipMap__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_useMipMap__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Getter for sRGB, typed Boolean in its name. It follows the same check, pack, invoke and
        /// raise sequence as the other accessors.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sRGB__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sRGB__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Getter for format, whose value type in the name is a render texture format enum. It is
        /// the last accessor here and runs the same sequence with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_format__UnityEngineRenderTextureFormat(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)0);
            IntPtr* ptr = stackalloc IntPtr[2];
            checked
            {
                *(IntPtr*)((byte*)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((byte*)ptr + unchecked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // The value from the invoke is kept in a local that this method does not hand
                // back, so a caller can see this getter's effect only outside this call.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_format__UnityEngineRenderTextureFormat_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
