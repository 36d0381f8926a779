/*
 * Forwards a set of Udon extern calls for a canvas renderer into native Il2Cpp code, one public
 * method per extern. Each method takes the same four steps. It checks that this wrapper points at
 * a live native object, then packs the heap and the uint array into a two-slot pointer block on
 * the stack. It hands that block to il2cpp_runtime_invoke along with a static method-info pointer
 * of this class, and finally turns any native exception into a managed one. The methods share no
 * instance state and need no call order, and nothing is returned, so any result can only come back
 * through heap or the objects it refers to.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCanvasRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes the Udon heap and an array of uint entries and passes both, unread and unchecked,
        /// to the native method. CallerCount(0) is an UnhollowerBaseLib attribute and does not
        /// change how the call runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPopMaterial__SystemInt32__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			// The result is discarded, so this call is here only for its check on this. It runs
			// before any stack memory is set up, so a wrapper whose native pointer is gone fails
			// here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			// Starts at zero. After the invoke, a nonzero value means the native method threw, and
			// the value points to that exception object.
			IntPtr exception = default;
			// Two pointer-sized slots, one per parameter. Slot 0 holds heap at offset 0, and slot
			// 1 holds parameterAddresses at offset sizeof(IntPtr), which is 8 bytes in a 64-bit
			// process and 4 in a 32-bit one. Both use the plain ToPtr conversion, so a null heap
			// or null array goes through as a zero pointer instead of failing here.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			// this is converted a second time instead of reusing the discarded earlier result. The
			// runtime reports failure by writing into exception by reference rather than throwing
			// across the native boundary.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.NativeMethodInfoPtr___GetPopMaterial__SystemInt32__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			// Must come directly after the invoke. If exception is still zero it just returns;
			// otherwise the native exception is raised as a managed one, so the caller sees an
			// ordinary throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same marshalling as every other wrapper here; only the method-info pointer
        /// given to the runtime differs. A new extern therefore needs its own static pointer plus a
        /// copy of this body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetTexture__UnityEngineTexture__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			// The null check on this comes first, so if it fails, args is never allocated and
			// nothing reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			// The buffer lives only until this method returns. That is long enough, because
			// il2cpp_runtime_invoke finishes before control comes back here, and no pointer into
			// it is kept.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.NativeMethodInfoPtr___SetTexture__UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The texture named in the method name is not a parameter of this wrapper. Any texture
        /// value can reach the native method only through heap and parameterAddresses, since those
        /// are the only two arguments passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetAlphaTexture__UnityEngineTexture__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.NativeMethodInfoPtr___SetAlphaTexture__UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Changing which mesh is passed, or how, means changing what heap and parameterAddresses
        /// carry; this body stays the same.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetMesh__UnityEngineMesh__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.NativeMethodInfoPtr___SetMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Clear names no argument, yet both slots are still filled. The block is two entries long
        /// for every wrapper here, whatever the extern's own arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clear__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The method is void, so a caller expecting the alpha value gets nothing back from this
        /// call itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetAlpha__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			// If the native getter throws, the exception pointer is set and the next line raises
			// it. Nothing else in this method runs after the invoke.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.NativeMethodInfoPtr___GetAlpha__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The float named in the method name is never boxed or converted here. Only the two object
        /// pointers go into args, so the value must already be reachable through heap and
        /// parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetAlpha__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			// The second slot's offset is computed as checked(1U * (uint)sizeof(IntPtr)). With a
			// factor of 1 this product cannot overflow, so the checked context never throws.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.NativeMethodInfoPtr___SetAlpha__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the same shape as the plain alpha getter; the two differ only in the method-info
        /// pointer used.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInheritedAlpha__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.NativeMethodInfoPtr___GetInheritedAlpha__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a material and a texture by name, but still only two slots. The number of named
        /// arguments has no bearing on the size of args.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetMaterial__UnityEngineMaterial_UnityEngineTexture__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.NativeMethodInfoPtr___SetMaterial__UnityEngineMaterial_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// If the runtime leaves exception at zero, this method just returns. Any result then has
        /// to be read by the caller from whatever heap and parameterAddresses refer to.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetMaterial__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.NativeMethodInfoPtr___GetMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The two SplitUIVertexStreams overloads differ in name by two extra Vector2 lists, yet
        /// their bodies match except for the method-info pointer. The wrapper never reads
        /// parameterAddresses, so a mismatch between the array's length and what the native method
        /// expects is not caught here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SplitUIVertexStreams__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			// The long method-info pointer name mirrors the method name, with the native
			// signature's parameter list appended.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.NativeMethodInfoPtr___SplitUIVertexStreams__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The longer overload takes the same two arguments as the shorter one. What tells them
        /// apart at run time is only which method-info pointer is handed to the runtime.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SplitUIVertexStreams__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.a, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// CreateUIVertexStream comes in the same two forms as SplitUIVertexStreams, with and
        /// without the two extra Vector2 lists, and follows the same pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CreateUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.NativeMethodInfoPtr___CreateUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			// Raising here, before return, keeps a failed native call from looking like a success
			// to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Its body matches the shorter overload apart from the pointer in the invoke. A change to
        /// one overload's marshalling needs the same change in the other.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CreateUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.b, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// AddUIVertexStream's name lists no trailing integer list, unlike the Split and Create
        /// forms. The wrapper ignores that difference, since the argument list is still only heap
        /// and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.NativeMethodInfoPtr___AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The longer AddUIVertexStream overload, again differing only in which pointer is passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.c, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Even a property getter goes through the same two-slot call. The transform is not
        /// returned, because the method is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) ((byte*) args + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			*(IntPtr*) ((byte*) args + checked (1U * (uint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
			// The this pointer must be non-null for the runtime to dispatch on it, which is why
			// the NotNull conversion is used here too.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCanvasRenderer.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
			// As in every wrapper here, this is the last step, so a pending native exception
			// always surfaces before the method returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
