/*
 * Each method here forwards one Udon extern call into native IL2CPP code. It gets this object's
 * native pointer, failing if there is none. It then packs the Udon heap and the array of heap
 * addresses into a two-slot pointer array and passes both to il2cpp_runtime_invoke with the
 * method-info pointer that matches its own name. No method reads or writes operands in C#:
 * whatever is read from or stored into the heap happens inside that invoke. A native exception
 * comes back through one out slot and is rethrown as a managed exception before the method
 * returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;
// ReSharper disable InconsistentNaming
// ReSharper disable SuggestVarOrType_BuiltInTypes

namespace VRC.Udon.Wrapper.Modules
{
    
    public partial class ExternUnityEngineUIText : Il2CppSystem.Object
    {
        /// <summary>
        /// This setter takes no bool in its C# signature. The value to assign, like every operand
        /// in this class, has to be found on the native side through heap and parameterAddresses,
        /// which is why every method here shares the same two-parameter shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_raycastTarget__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            // The slots must follow the native parameter order, heap first and address array
            // second, or the native method would treat one as the other. Casting heap to
            // Il2CppObjectBase throws InvalidCastException if the IUdonHeap implementation is not
            // such an object, because only those carry a native pointer. The buffer is stack
            // memory that is valid only until this method returns, which is enough because the
            // invoke below finishes before that.
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // The native method runs with this object's pointer as its instance and the args array
            // as its parameters. Any exception it throws is written into _exception instead of
            // unwinding through the managed frames.
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_raycastTarget__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            // This has to come straight after the invoke. If _exception is non-zero, it is wrapped
            // and thrown as a managed exception, so a failed native call never looks like a
            // success. If it is zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        /// <summary>
        /// The body is identical to the setter above except for the method-info pointer in the
        /// invoke. Adding another extern of this kind means copying the body and changing only that
        /// field name and the method name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetAllDirty__SystemVoid(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            // The pointer lookup on the line before runs ahead of the heap cast. A wrapper with no
            // native object therefore fails with that error first, before any cast error or native
            // call.
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetAllDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        /// <summary>
        /// The C# side never inspects parameterAddresses. An empty array still reaches the native
        /// method unchanged, and only the native side decides whether that is acceptable.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetLayoutDirty__SystemVoid(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetLayoutDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        [CallerCount(0)]
        public unsafe void __SetVerticesDirty__SystemVoid(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetVerticesDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        [CallerCount(0)]
        public unsafe void __SetMaterialDirty__SystemVoid(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetMaterialDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        /// <summary>
        /// Despite the Int32 in its name, this method returns void. Any result can reach the Udon
        /// program only through the heap, at an address taken from parameterAddresses, written
        /// during the invoke below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_depth__SystemInt32(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_depth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        /// <summary>
        /// Here too nothing is returned. This method never builds a managed wrapper for a
        /// RectTransform, so any object result has to be left in the heap by the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rectTransform__UnityEngineRectTransform(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rectTransform__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        [CallerCount(0)]
        public unsafe void __get_canvas__UnityEngineCanvas(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_canvas__UnityEngineCanvas_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        /// <summary>
        /// Like the other getters, this one passes only the heap and the address array. The C#
        /// signature gives a caller no way to receive the renderer directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_canvasRenderer__UnityEngineCanvasRenderer(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_canvasRenderer__UnityEngineCanvasRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        [CallerCount(0)]
        public unsafe void __get_defaultMaterial__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_defaultMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        /// <summary>
        /// The getter and the setter below target different method-info pointers, so calling one in
        /// place of the other reaches a different native method even though the C# bodies match.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_material__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        /// <summary>
        /// The Material to assign is another heap operand that C# never sees. Any failure the
        /// native code reports for it, such as a bad slot, arrives through _exception and is
        /// rethrown after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_material__UnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        [CallerCount(0)]
        public unsafe void __get_materialForRendering__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_materialForRendering__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        /// <summary>
        /// No operands are needed by name here, yet the heap and address array are still passed.
        /// The native method expects both slots, and leaving them out would break the argument
        /// layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnCullingChanged__SystemVoid(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnCullingChanged__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        /// <summary>
        /// The CanvasUpdate argument named in the method name is not a C# parameter. It travels as
        /// a heap operand like every other value, located through parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rebuild__UnityEngineUICanvasUpdate__SystemVoid(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        [CallerCount(0)]
        public unsafe void __LayoutComplete__SystemVoid(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        [CallerCount(0)]
        public unsafe void __GraphicUpdateComplete__SystemVoid(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        /// <summary>
        /// The body matches every void-named method above. A wrong method-info pointer here would
        /// silently run a different native method, so that field name is the one detail to check
        /// when editing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetNativeSize__SystemVoid(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetNativeSize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
        /// <summary>
        /// The Vector2, the Camera and the Boolean result named in this method's name are all
        /// absent from its C# signature. Inputs and output alike have to pass through the heap at
        /// addresses the native side takes from parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr _exception = default;
            void** args = stackalloc void*[] {
            
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
}
}}
