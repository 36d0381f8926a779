/*
 * Gives managed code typed read and write access to four reference fields of a native IL2CPP
 * object, working straight on that object's memory. Each accessor finds its field by adding the
 * runtime-reported offset from the field's info pointer to the object's Pointer, then reads or
 * writes a raw object pointer at that address. Getters turn a zero pointer into null and otherwise
 * wrap the pointer in a new managed wrapper. Setters store the native pointer of the value they
 * are given.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    // Namespace: VRC.Udon.Wrapper.Modules
    public partial class ExternUnityEngineUIImage : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at d instead of creating one, so every accessor below
        /// works on memory owned by the native runtime.
        /// </summary>
        public ExternUnityEngineUIImage(IntPtr d) : base(d)
        {
        }
        
        /// <summary>
        /// Resolves the runtime type from the native class pointer stored for this class, and not
        /// from any instance.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr));
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> _parameterCounts
        {
            get
            {
                // The field address is the object base plus the runtime's offset for this field;
                // for example, base 4096 with offset 16 reads the slot at 4112.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImage.NativeFieldInfoPtr__parameterCounts));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> result;
                // A zero slot means the native field is null, so no wrapper is built around it.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, so two reads return distinct managed
                    // objects around the same native dictionary.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32>(intPtr2);
                }
                return result;
            }
            // Overwrites the slot with the value's native pointer directly, replacing whatever
            // pointer the native object held before.
            set
            {
                *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImage.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Uses the same offset-based read and write as _parameterCounts, but with its own field
        /// info pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImage.NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As above, each non-null read builds a fresh wrapper instead of reusing one.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImage.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// The getter wraps the pointer in the interface wrapper type itself, whatever the concrete
        /// native class of the stored object is.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImage.NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImage.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern; its setter likewise writes the raw pointer with no type check
        /// on the native side.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImage.NativeFieldInfoPtr__blacklist));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIImage.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
