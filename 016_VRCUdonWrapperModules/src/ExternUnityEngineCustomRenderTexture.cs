/*
 * Forwards every member to a native IL2CPP object instead of doing any work in C#. Each member
 * follows the same path: check that this wrapper still points at a native object, turn the
 * arguments into native pointers, and pack them into a stack-allocated argument block. It then
 * calls il2cpp_runtime_invoke with one of the static method-info pointers and turns any native
 * exception into a managed one before a result is read. The static pointers are the only state
 * shared by all members. An instance is made through the constructor. After that, callers can ask
 * for a parameter count or a delegate by signature string, or call the heap-based entry points
 * directly with an IUdonHeap and a uint address array.
 */
using System;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCustomRenderTexture : Il2CppSystem.Object
    {
        /// <summary>
        /// These four hold field-info pointers, which locate fields of the native object rather
        /// than methods. None of them is ever passed to il2cpp_runtime_invoke, which takes
        /// method-info pointers such as the ones that follow.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method-info pointer for the Name getter. It names a virtual slot, so the getter first
        /// resolves it against the object's runtime class and only then invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Method-info pointer that the constructor invokes with the component getter and the
        /// blacklist. It is invoked directly, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// This pointer and the next are virtual, like the Name pointer, so the signature-lookup
        /// methods resolve them for each object before calling.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Each pointer from here to the end names a private native method taking an IUdonHeap and
        /// a uint array, as its IUdonHeap_ArrayOf_UInt32 suffix states. The wrappers pass exactly
        /// those two values and invoke the pointer directly, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ClearUpdateZones__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_initializationMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_initializationMaterial__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_initializationTexture__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_initializationTexture__UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The update-zone pair is not symmetric: the getter's pointer names a List of update
        /// zones, while the setter's pointer names an array of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetUpdateZones__SystemCollectionsGenericListUnityEngineCustomRenderTextureUpdateZone__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetUpdateZones__UnityEngineCustomRenderTextureUpdateZoneArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_initializationSource__UnityEngineCustomRenderTextureInitializationSource_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_initializationSource__UnityEngineCustomRenderTextureInitializationSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_initializationColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_initializationColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_updateMode__UnityEngineCustomRenderTextureUpdateMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_updateMode__UnityEngineCustomRenderTextureUpdateMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_initializationMode__UnityEngineCustomRenderTextureUpdateMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_initializationMode__UnityEngineCustomRenderTextureUpdateMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_updateZoneSpace__UnityEngineCustomRenderTextureUpdateZoneSpace_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_updateZoneSpace__UnityEngineCustomRenderTextureUpdateZoneSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_shaderPass__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_shaderPass__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_cubemapFaceMask__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_cubemapFaceMask__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_doubleBuffered__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_doubleBuffered__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_wrapUpdateZones__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_wrapUpdateZones__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_width__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_width__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_height__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_height__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_dimension__UnityEngineRenderingTextureDimension_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_dimension__UnityEngineRenderingTextureDimension__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_useMipMap__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_useMipMap__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Only a getter pointer is held for sRGB. In the same way, colorBuffer, depthBuffer,
        /// isReadable, texelSize and updateCount have no matching set pointer in this list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_sRGB__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_format__UnityEngineRenderTextureFormat_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_format__UnityEngineRenderTextureFormat__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_vrUsage__UnityEngineVRTextureUsage_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_vrUsage__UnityEngineVRTextureUsage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_autoGenerateMips__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_autoGenerateMips__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_volumeDepth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_volumeDepth__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_bindTextureMS__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_bindTextureMS__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_enableRandomWrite__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_enableRandomWrite__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_useDynamicScale__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_useDynamicScale__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_isPowerOfTwo__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_isPowerOfTwo__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_colorBuffer__UnityEngineRenderBuffer_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_depthBuffer__UnityEngineRenderBuffer_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// There are two DiscardContents pointers: this one names two Boolean parameters, the other
        /// names none. The overloads can be told apart only by which pointer is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___DiscardContents__SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___MarkRestoreExpected__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___DiscardContents__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The two ResolveAntiAliasedSurface overloads are split the same way. One takes no
        /// argument and the other names a RenderTexture.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ResolveAntiAliasedSurface__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ResolveAntiAliasedSurface__UnityEngineRenderTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Release__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsCreated__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GenerateMips__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ConvertToEquirect__UnityEngineRenderTexture_UnityEngineCameraMonoOrStereoscopicEye__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_depth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_depth__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_descriptor__UnityEngineRenderTextureDescriptor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_descriptor__UnityEngineRenderTextureDescriptor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_isReadable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_wrapMode__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_wrapMode__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_wrapModeU__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_wrapModeV__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_wrapModeW__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_filterMode__UnityEngineFilterMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_filterMode__UnityEngineFilterMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_anisoLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_anisoLevel__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_mipMapBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_mipMapBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_texelSize__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_updateCount__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IncrementUpdateCount__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The last pointers cover object-level members (instance ID, hash code, equality, name,
        /// ToString and type), held in the same heap-based form as the texture-specific ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Called only for its not-null check, and its result is thrown away. A wrapper
                // that has lost its native object stops here instead of passing a null instance
                // into the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // If the native call throws, the runtime writes the exception object into this
                // slot; on success it stays zero.
                IntPtr exception = default(IntPtr);
                // The getter takes no arguments, so a null argument block is passed.
                void** args = null;
                // Looks up the override on the object's actual class, then invokes that method
                // with this object as the instance.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // Must run before the return value is used, because after a native exception the
                // returned pointer is not a valid string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        ///   <para>Create a new instance of the extern class.</para>
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineCustomRenderTexture(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr))
        {
            // This is the same exception slot as in the other members, and it is checked right
            // after the invoke.
            IntPtr exception = default(IntPtr);
            // Holds two pointer-sized slots, one per argument. In a 64-bit process sizeof(IntPtr)
            // is 8, so the second write lands at byte offset 1 × 8 = 8, which is slot 1. The first
            // write lands at offset 0.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)(ptr + 0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)((byte*)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Runs on the native object that the chained constructor has just allocated, so the
            // native set-up runs once for each managed construction. The returned pointer is not
            // read.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A native failure during set-up comes out of the constructor as a managed exception,
            // and the caller gets no instance.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        ///   <para>Get the number of parameters for an extern function call</para>
        /// </summary>
        /// <param name="externFunctionSignature">The extern function signature</param>
        /// <returns>
        ///   <para>The parameter count for the extern call</para>
        /// </returns>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // This is the same not-null check as in the Name getter. It runs before the argument
            // block is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The single slot holds the signature, converted to a native string just before the
            // call.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + 0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved virtually, like Name, so an override on the object's runtime class is the
            // method that runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Has to come before the unboxing below; otherwise a failed call would have its result
            // dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int comes back boxed. Unboxing gives a pointer to the box's payload,
            // which is read as a 32-bit int; for example, a boxed 3 gives back 3.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        ///   <para>Get the extern function delegate for a specified extern function signature.</para>
        /// </summary>
        /// <param name="externFunctionSignature">The extern function signature</param>
        /// <returns>
        ///   <para>Extern function delegate</para>
        /// </returns>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Same checks and argument layout as GetExternFunctionParameterCount. Only the target
            // pointer and the handling of the result differ.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + 0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved virtually against the object's class before invoking, like the other
            // signature lookup.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Raises before the pointer is wrapped, so a failed lookup never produces a delegate
            // object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value2 = value;
            UdonExternDelegate result;
            // A zero pointer from the native call is returned as null instead of being wrapped, so
            // callers must test for null before invoking the delegate.
            if (value != IntPtr.Zero)
            {
                // Wraps the native delegate pointer, which value2 simply copies, in a managed
                // UdonExternDelegate that refers to the same native object.
                result = new UdonExternDelegate(value2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Passes the heap and the address array as the only two arguments of the private native
        /// op_Implicit entry. The native method returns void, so the caller gets nothing back from
        /// this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks that this wrapper still has a native object before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Slot 0 holds the heap and slot 1 the address array. The byte-offset write puts the
            // array at sizeof(IntPtr) bytes, which is 8 in a 64-bit process.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)(ptr + 0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly through the stored pointer, since these entry points are private
            // and have no virtual slot to resolve.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Turns a native failure into a managed exception; otherwise the method returns with
            // no value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling shape as the op_Implicit wrapper, aimed at the native op_Equality entry.
        /// The address array is passed through as given, and nothing is returned to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // This is the not-null check on this wrapper, made before the argument block is
            // filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two slots again: the heap first and the parameter addresses second. The native entry
            // depends on that order.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)(ptr + 0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke on this object; the returned pointer is ignored because the native
            // method is void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A managed exception is raised only when the exception slot is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling shape, aimed at the native op_Inequality entry. The heap comes first and
        /// the addresses second, and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The not-null check on this wrapper, as in the other heap-based members.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Holds two pointer-sized argument slots, filled in the same order as the equality
            // wrapper.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)(ptr + 0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke, with no virtual lookup. The result pointer is not read.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Native failures come out here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Initialize entry with the same two arguments as the operator
        /// wrappers. Like them, it gives the caller no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The not-null check on this wrapper comes before any argument conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Slot 0 is the heap and slot 1 the parameter address array, laid out as in every
            // other heap-based member.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)(ptr + 0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly through its stored method-info pointer. The returned pointer is
            // discarded.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // This is the last step of the call and turns any native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
