/*
 * Exposes a managed proxy for a native Il2Cpp object of class ExternUnityEngineTexture, so managed
 * code can read and write its four instance fields and call its methods through the Il2Cpp
 * runtime. The static constructor resolves the native class, the field handles and the method
 * handles once, and every instance member then relies on those handles. Fields are reached by
 * adding a runtime field offset to the object's native address. Methods are called with
 * il2cpp_runtime_invoke, passing arguments as a stack block of native pointers and turning a
 * native exception into a managed one right after each call. Most methods take an IUdonHeap and an
 * array of uint addresses, forward both unchanged to the matching native method, and return
 * nothing.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Holds only a pointer to a native object. Each member reads from or calls into native memory
    /// at the moment it is used, so the proxy stays in step with changes the native side makes.
    /// </summary>
    public class ExternUnityEngineTexture : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native _parameterCounts field in place. The slot address is the
        /// object's native address plus the offset of the field handle resolved in the static
        /// constructor. For example, an object at base B with a field offset of 0x10 is read at
        /// B+0x10. A zero pointer comes back as null. Any other value is wrapped in a fresh proxy,
        /// so two reads give two distinct managed objects over the same native dictionary.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws when this proxy has no native object, so the
                // offset is never added to a zero base. The offset is fetched from the runtime on
                // every access rather than cached.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTexture.NativeFieldInfoPtr__parameterCounts));
                Dictionary<string, int> result;
                // Zero means the native field holds no dictionary. Returning null here keeps
                // callers from getting a proxy around a null pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new managed proxy is built over the same native pointer on each read.
                    // Compare the underlying pointers, not the proxy references, to tell whether
                    // two reads saw the same dictionary.
                    result = new Dictionary<string, int>(intPtr);
                }
                return result;
            }
            // Writes the native pointer behind value straight into the field slot and overwrites
            // whatever the native object held there. This class does not keep the managed proxy
            // that was passed in.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTexture.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read and write pattern as _parameterCounts, applied to the field holding a
        /// string-keyed map of UdonExternDelegate values. It uses its own field handle and offset.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The base address comes from the same null-checked conversion as the other field
                // accessors, so a detached proxy throws before memory is read.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTexture.NativeFieldInfoPtr__functionDelegates));
                Dictionary<string, UdonExternDelegate> result;
                // Result stays null unless the slot holds a non-zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer in a fresh generic dictionary proxy typed with
                    // string keys and UdonExternDelegate values. The element types are fixed by
                    // this declaration, and no check against the native field's actual type
                    // happens here.
                    result = new Dictionary<string, UdonExternDelegate>(intPtr);
                }
                return result;
            }
            // Replaces the native map pointer in the field slot. Later reads through this property
            // see the new map.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTexture.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Accesses the native _componentGetter field using the same offset arithmetic. The value
        /// is typed as the IUdonComponentGetter interface, and the getter wraps the raw pointer in
        /// that interface's proxy without checking which native class the object belongs to.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Reads one pointer-sized value at object address plus the field offset.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTexture.NativeFieldInfoPtr__componentGetter));
                IUdonComponentGetter result;
                // A zero slot is reported as null instead of as a proxy around a null pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new interface proxy on each read, exactly like the dictionary
                    // fields above.
                    result = new IUdonComponentGetter(intPtr);
                }
                return result;
            }
            // Stores the pointer of the given interface proxy into the native slot, overwriting
            // the previous value.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTexture.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Accesses the native _blacklist field as an IUdonSecurityBlacklist proxy. It follows the
        /// same read, null test, wrap and write steps as the other three field properties.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // The field offset is taken from NativeFieldInfoPtr__blacklist, which the static
                // constructor sets by field name.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTexture.NativeFieldInfoPtr__blacklist));
                IUdonSecurityBlacklist result;
                // Null is returned only when the native slot is zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new IUdonSecurityBlacklist proxy is created for the non-zero pointer on
                    // each read.
                    result = new IUdonSecurityBlacklist(intPtr);
                }
                return result;
            }
            // Writes the pointer behind value into the _blacklist slot of the native object.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTexture.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Returns the native Name string through virtual dispatch.
        /// il2cpp_object_get_virtual_method resolves the override for this object's actual native
        /// class, so a native subclass's getter runs if one exists. No arguments are passed, so the
        /// argument block is null, and the returned native string is converted to a managed string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Called only for its null check. The result is discarded and the pointer is
                // obtained again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts as zero. il2cpp_runtime_invoke sets it only when the native call throws.
                IntPtr exception = default(IntPtr);
                // The object pointer is used twice: once to pick the virtual override and once as
                // the instance for the call itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineTexture.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Runs before the result is converted, so a native exception surfaces as a managed
                // exception instead of as a conversion of an empty result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string into a managed string. This managed value is what
                // callers receive.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and hands its pointer
        /// to the base proxy. It then runs the native constructor on that object with the two
        /// arguments. Because the base call runs first, the native object already exists even if
        /// the native constructor throws.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineTexture(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr))
        {
            // Zero until the native constructor reports an exception.
            IntPtr exception = default(IntPtr);
            // Two slots in native parameter order: component getter first, blacklist second.
            // Swapping them would pass each argument to the wrong parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            // The blacklist pointer fills the second slot, matching the native constructor's
            // second parameter.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Called directly through the stored handle, without a virtual lookup, since a
            // constructor is bound to this exact class.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Rethrows a native constructor failure as a managed exception. The proxy already
            // refers to the allocated object at that point.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object how many parameters the extern named by externFunctionSignature
        /// takes. The managed string is converted to a native string and passed as the only
        /// argument, and the method is resolved virtually, as in Name. The native call returns a
        /// boxed Int32, which is unboxed and read as an int. For example, a boxed 2 comes back as
        /// 2.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Fails fast on a detached proxy before the signature string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native lookup throws, for instance on a signature it does not
            // handle.
            IntPtr exception = default(IntPtr);
            // A single-slot block, because the native method takes one string argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch means a native override of the count lookup is honoured.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineTexture.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Checked before unboxing, so a failed call throws here instead of unboxing a result
            // it did not produce.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box. Reading it
            // through an int pointer yields the 4-byte count.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns the delegate the native object holds for externFunctionSignature. It uses the
        /// same string marshaling and virtual dispatch as the parameter count lookup. A zero result
        /// becomes null, and any other result is wrapped in a new UdonExternDelegate proxy.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Null check on this proxy, done before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the lookup throws.
            IntPtr exception = default(IntPtr);
            // One slot holding the converted signature string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The returned value is a native object pointer, not a boxed value, so it is not
            // unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineTexture.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Converts a native failure into a managed exception before the pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // intPtr2 is the same pointer as intPtr. The zero test reads one and the wrap reads
            // the other, so they always agree.
            IntPtr intPtr2 = intPtr;
            UdonExternDelegate result;
            // Zero means the native side returned no delegate for this signature, and the caller
            // gets null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call wraps the pointer in a new managed delegate proxy, even when the same
                // signature is looked up twice.
                result = new UdonExternDelegate(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Passes heap and parameterAddresses, in that order, as the two arguments of the native
        /// method stored under the __op_Implicit handle. The call is direct, without a virtual
        /// lookup. The wrapper returns nothing and reads nothing back, so a caller sees any outcome
        /// only through native state, such as the heap passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Throws on a detached proxy before the argument block is built, so no native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two pointer-sized slots on the stack. They live only until this method returns, and
            // the native call completes within it.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The second slot holds the native pointer behind the uint array wrapper.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Non-virtual call: the handle is used as resolved, so an override in a native
            // subclass is not reached. Name and the two lookup methods above do reach overrides.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Any native exception is rethrown here. On success the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding as __op_Implicit, bound to the __op_Equality handle. It and
        /// __op_Inequality below differ only in which handle they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The argument block is identical in layout to the other heap methods: heap pointer,
            // then address array pointer.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and addresses to the native __op_Inequality handler with the same two-slot
        /// block and a direct call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native handler stored under __get_width. Because the managed method is
        /// void, no width value is returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_width__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke through the handle resolved for __get_width in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___get_width__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __set_width handler. Everything the native side needs must already be
        /// reachable through heap and parameterAddresses, because no other value is passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_width__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___set_width__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_height handler. Its structure matches __get_width except for the
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_height__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___get_height__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __set_height handler with the same two arguments and exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_height__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___set_height__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_dimension handler. The TextureDimension part of the name is not
        /// used by this wrapper, which passes only pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_dimension__UnityEngineRenderingTextureDimension(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___get_dimension__UnityEngineRenderingTextureDimension_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __set_dimension handler. Any dimension value travels through the heap
        /// arguments, not through this method's parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_dimension__UnityEngineRenderingTextureDimension__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___set_dimension__UnityEngineRenderingTextureDimension__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_isReadable handler. This class has no matching setter handle for
        /// isReadable.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isReadable__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___get_isReadable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_wrapMode handler. The U, V and W variants below each have their
        /// own handle and are called independently.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_wrapMode__UnityEngineTextureWrapMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___get_wrapMode__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __set_wrapMode handler. Nothing in this wrapper links it to the per-axis
        /// setters, so any effect on them is up to the native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_wrapMode__UnityEngineTextureWrapMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___set_wrapMode__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_wrapModeU handler with the usual heap and address arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_wrapModeU__UnityEngineTextureWrapMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___get_wrapModeU__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __set_wrapModeU handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_wrapModeV handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_wrapModeV__UnityEngineTextureWrapMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___get_wrapModeV__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __set_wrapModeV handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_wrapModeW handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_wrapModeW__UnityEngineTextureWrapMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___get_wrapModeW__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __set_wrapModeW handler. It is the last of the four wrap mode setter
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_filterMode handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_filterMode__UnityEngineFilterMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___get_filterMode__UnityEngineFilterMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __set_filterMode handler, calling it directly through its stored handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_filterMode__UnityEngineFilterMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___set_filterMode__UnityEngineFilterMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_anisoLevel handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_anisoLevel__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___get_anisoLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __set_anisoLevel handler. No range check on any level value happens in
        /// this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_anisoLevel__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___set_anisoLevel__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_mipMapBias handler. The Single in the name describes the native
        /// side only, and this wrapper handles no float.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_mipMapBias__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___get_mipMapBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __set_mipMapBias handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_mipMapBias__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___set_mipMapBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_texelSize handler. This class has no matching setter handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_texelSize__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___get_texelSize__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_updateCount handler, with getter only, like texelSize and
        /// isReadable.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_updateCount__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___get_updateCount__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __IncrementUpdateCount handler. Each call makes exactly one native
        /// invoke, so calling it twice invokes the handler twice.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IncrementUpdateCount__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___IncrementUpdateCount__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetInstanceID handler through the heap arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetHashCode handler. It is separate from the managed GetHashCode of
        /// this proxy object and does not change it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __Equals handler. Like the operator wrappers, it passes no second object
        /// directly; only heap and addresses go to the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_name handler. This is distinct from the Name property above, which
        /// calls the native Name getter on this object and returns a string, while this method
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __set_name handler. It does not touch the Name property, which is
        /// read-only here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __ToString handler. This proxy's own ToString is not involved.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetType handler. This is unrelated to the Il2CppType property below,
        /// which describes this wrapper class itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Last heap forwarding call in the class, using the final handle assigned by the
            // static constructor.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTexture.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a runtime Type object from the native class pointer stored by the static
        /// constructor. Each access calls internal_from_handle again rather than caching a result.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the class pointer into a type handle, which is then
                // wrapped as a Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once, before any member of this class is used, and fills every static handle the
        /// instance members read. The class pointer is looked up by assembly, namespace and class
        /// name and initialized before any field or method lookup, since those lookups need it.
        /// Each token or field name here must match the member whose handle it is stored under, or
        /// the wrappers would invoke or read the wrong native member.
        /// </summary>
        static ExternUnityEngineTexture()
        {
            // Stores the class pointer in the shared Il2CppClassPointerStore slot, which the
            // allocating constructor and Il2CppType also read.
            Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineTexture");
            // Runs the native class's static initialization before handles are read, so native
            // static state is ready before an instance is created through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr);
            // Field handles are found by exact native field name. The property accessors turn them
            // into offsets on each access.
            ExternUnityEngineTexture.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineTexture.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineTexture.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineTexture.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, "_blacklist");
            // Method handles are found by metadata token rather than by name. Each one is stored
            // in the static field whose name spells out the native signature it belongs to.
            ExternUnityEngineTexture.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683607);
            // The handle used by the allocating constructor. It is stored under a Method_ name but
            // invoked as the native constructor.
            ExternUnityEngineTexture.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683608);
            ExternUnityEngineTexture.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683609);
            ExternUnityEngineTexture.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683610);
            // From here on, every handle backs one heap forwarding method with the matching name.
            ExternUnityEngineTexture.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683611);
            ExternUnityEngineTexture.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683612);
            ExternUnityEngineTexture.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683613);
            ExternUnityEngineTexture.NativeMethodInfoPtr___get_width__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683614);
            ExternUnityEngineTexture.NativeMethodInfoPtr___set_width__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683615);
            ExternUnityEngineTexture.NativeMethodInfoPtr___get_height__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683616);
            ExternUnityEngineTexture.NativeMethodInfoPtr___set_height__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683617);
            ExternUnityEngineTexture.NativeMethodInfoPtr___get_dimension__UnityEngineRenderingTextureDimension_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683618);
            ExternUnityEngineTexture.NativeMethodInfoPtr___set_dimension__UnityEngineRenderingTextureDimension__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683619);
            ExternUnityEngineTexture.NativeMethodInfoPtr___get_isReadable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683620);
            ExternUnityEngineTexture.NativeMethodInfoPtr___get_wrapMode__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683621);
            ExternUnityEngineTexture.NativeMethodInfoPtr___set_wrapMode__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683622);
            ExternUnityEngineTexture.NativeMethodInfoPtr___get_wrapModeU__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683623);
            ExternUnityEngineTexture.NativeMethodInfoPtr___set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683624);
            ExternUnityEngineTexture.NativeMethodInfoPtr___get_wrapModeV__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683625);
            ExternUnityEngineTexture.NativeMethodInfoPtr___set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683626);
            ExternUnityEngineTexture.NativeMethodInfoPtr___get_wrapModeW__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683627);
            ExternUnityEngineTexture.NativeMethodInfoPtr___set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683628);
            ExternUnityEngineTexture.NativeMethodInfoPtr___get_filterMode__UnityEngineFilterMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683629);
            ExternUnityEngineTexture.NativeMethodInfoPtr___set_filterMode__UnityEngineFilterMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683630);
            ExternUnityEngineTexture.NativeMethodInfoPtr___get_anisoLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683631);
            ExternUnityEngineTexture.NativeMethodInfoPtr___set_anisoLevel__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683632);
            ExternUnityEngineTexture.NativeMethodInfoPtr___get_mipMapBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683633);
            ExternUnityEngineTexture.NativeMethodInfoPtr___set_mipMapBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683634);
            ExternUnityEngineTexture.NativeMethodInfoPtr___get_texelSize__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683635);
            ExternUnityEngineTexture.NativeMethodInfoPtr___get_updateCount__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683636);
            ExternUnityEngineTexture.NativeMethodInfoPtr___IncrementUpdateCount__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683637);
            ExternUnityEngineTexture.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683638);
            ExternUnityEngineTexture.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683639);
            ExternUnityEngineTexture.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683640);
            ExternUnityEngineTexture.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683641);
            ExternUnityEngineTexture.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683642);
            ExternUnityEngineTexture.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683643);
            // Last assignment. After this, every static handle the instance members use has been
            // set.
            ExternUnityEngineTexture.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTexture>.NativeClassPtr, 100683644);
        }

        /// <summary>
        /// Wraps an existing native object pointer. No allocation happens and no native constructor
        /// runs, unlike the two-argument constructor.
        /// </summary>
        public ExternUnityEngineTexture(IntPtr d)
            : base(d)
        {
        }

        /// <summary>
        /// Field handle for _parameterCounts. It is set once in the static constructor and read by
        /// both accessors of the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field handle for _functionDelegates, used the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field handle for _componentGetter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field handle for _blacklist.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Handle for the native Name getter. The Name property uses it as the base for a virtual
        /// lookup on every read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle for the native constructor taking a component getter and a blacklist. It is
        /// invoked directly, never through a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle for the parameter count lookup. The virtual override is resolved from it at each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle for the delegate lookup, also used as the base for virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// Handles from here down each back one heap forwarding method. Being static readonly, they
        /// cannot change after the static constructor sets them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_width__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_width__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_height__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_height__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_dimension__UnityEngineRenderingTextureDimension_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_dimension__UnityEngineRenderingTextureDimension__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for __get_isReadable, one of the getters with no paired setter handle.
        /// </summary>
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

        /// <summary>
        /// Handle for __get_texelSize, likewise without a setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_texelSize__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_updateCount__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IncrementUpdateCount__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Last handle, used by __GetType__SystemType. The static constructor assigns it last.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
