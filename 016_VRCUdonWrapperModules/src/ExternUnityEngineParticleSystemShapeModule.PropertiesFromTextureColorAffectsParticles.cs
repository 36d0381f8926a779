/*
 * Exposes accessors of Unity's ParticleSystem.ShapeModule to the Udon runtime as managed entry
 * points that forward straight into native IL2CPP methods. Each method follows the same path: it
 * checks that the wrapper instance has a native object, packs the Udon heap and the array of
 * parameter addresses into a two-slot native argument buffer, and calls its own native method
 * through il2cpp_runtime_invoke. It then rethrows any native exception as a managed one. No
 * managed state is kept between calls, and each method depends only on its own method-info pointer
 * field and the objects passed in. Every method returns void, so any value read or written travels
 * through the heap and the supplied addresses, not through a return value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineParticleSystemShapeModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the Udon setter for textureColorAffectsParticles. The Boolean to assign is not
        /// a C# parameter, so it can only reach the native method through heap and
        /// parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_textureColorAffectsParticles__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The return value is discarded. The call is there to throw when this wrapper has no
            // native object, before stack memory is reserved or the native runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero means no exception. If the callee throws, the native invoke writes an exception
            // object pointer here through the ref argument.
            IntPtr exc = default(IntPtr);
            // Holds one pointer slot per native parameter. In a 64-bit process that is 2 × 8 = 16
            // bytes of stack, released when the method returns, so the buffer must not be kept
            // past this call.
            void** ptr = stackalloc void*[2];
            // Slot order must match the native signature: heap first, addresses second. Swapping
            // them would hand the native method a heap where it expects an array. A null heap
            // becomes a zero pointer here rather than throwing.
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array is passed as the pointer of its IL2CPP array object, so native code
            // reads the addresses from that object.
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The first argument selects which native method runs. When this block is copied into
            // a new accessor, that field name must be changed too, or the wrong accessor is
            // invoked. The instance pointer is fetched again because the result of the earlier
            // check was discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_textureColorAffectsParticles__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A non-zero exc is turned into a thrown managed exception, so a native failure
            // reaches the C# caller. When exc stays zero the method just returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads textureAlphaAffectsParticles for Udon. Although it is a getter, it returns void:
        /// the Boolean result can leave only through the heap at the supplied addresses, so callers
        /// inspect the heap after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_textureAlphaAffectsParticles__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the method-info pointer differs from the setter below; both pack their
            // arguments the same way.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_textureAlphaAffectsParticles__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Assigns textureAlphaAffectsParticles from a Boolean that Udon has placed in the heap.
        /// Any change is made on the native side only.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_textureAlphaAffectsParticles__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If the native setter throws, exc is set and the next line raises it; no managed
            // state needs undoing, because none was changed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_textureAlphaAffectsParticles__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads textureBilinearFiltering, delivering the Boolean through the heap as the other
        /// getters do.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_textureBilinearFiltering__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_textureBilinearFiltering__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Assigns textureBilinearFiltering. As in every setter here, the value comes from the
        /// heap, never from a C# argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_textureBilinearFiltering__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_textureBilinearFiltering__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads textureUVChannel, an Int32. The result goes to the heap at an address from
        /// parameterAddresses, not to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_textureUVChannel__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_textureUVChannel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Assigns textureUVChannel from an Int32 in the heap. This wrapper does no range check on
        /// the value; only the native method sees it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_textureUVChannel__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_textureUVChannel__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Assigns the module's enabled flag. In this class the setter comes before its getter, but
        /// the two are independent and can be called in either order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Without this check a failed native assignment would pass silently and leave enabled
            // unchanged with no error.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the enabled flag as a Boolean through the heap. A null parameterAddresses is
        /// passed on as a zero pointer; the managed side does not stop it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads shapeType, a UnityEngine.ParticleSystemShapeType enum value, through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_shapeType__UnityEngineParticleSystemShapeType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_shapeType__UnityEngineParticleSystemShapeType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Assigns shapeType from an enum value in the heap. Validation, if any, happens only in
        /// the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_shapeType__UnityEngineParticleSystemShapeType__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_shapeType__UnityEngineParticleSystemShapeType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads randomDirectionAmount, a Single, through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_randomDirectionAmount__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_randomDirectionAmount__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Assigns randomDirectionAmount from a Single in the heap. Values such as NaN or negatives
        /// reach the native method unchanged, because the managed side never reads the value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_randomDirectionAmount__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_randomDirectionAmount__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads sphericalDirectionAmount, a Single, through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sphericalDirectionAmount__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sphericalDirectionAmount__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Assigns sphericalDirectionAmount. The argument buffer has the same two-slot layout as in
        /// every other method, whatever the value type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sphericalDirectionAmount__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sphericalDirectionAmount__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads randomPositionAmount, a Single, through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_randomPositionAmount__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_randomPositionAmount__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Assigns randomPositionAmount from a Single in the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_randomPositionAmount__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_randomPositionAmount__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads alignToDirection, a Boolean, through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_alignToDirection__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_alignToDirection__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Assigns alignToDirection from a Boolean in the heap. Like every method here, it throws
        /// before calling native code if this wrapper has no native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_alignToDirection__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_alignToDirection__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
