/*
 * Gives managed code a wrapper over a native IL2CPP object and read/write access to four of its
 * reference fields. Each accessor finds its field by adding the field's IL2CPP offset to the
 * object's base pointer. It then reads or writes the pointer-sized slot at that address. Getters
 * wrap a non-zero pointer in a fresh managed wrapper and return null for zero, while setters store
 * the given wrapper's native pointer. Nothing is cached, so every access goes straight to native
 * memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineLight : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes the address of an existing native object and hands it to the base class; the
        /// accessors below reach that object through Pointer.
        /// </summary>
        public ExternUnityEngineLight(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds the runtime type from the native class pointer stored for this class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineLight>.NativeClassPtr));

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The offset is a byte count added to the object's address, for example base 4096
                // plus offset 24 gives the slot at 4120, which holds a pointer to the dictionary.
                IntPtr d = (IntPtr)((byte*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                IntPtr e = *(IntPtr*)d;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> f;

                // A zero slot means the native field holds no object, so null is returned rather
                // than a wrapper around a zero pointer.
                if (e == IntPtr.Zero)
                {
                    f = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads give distinct managed objects
                    // over the same native dictionary.
                    f = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(e);
                }

                return f;
            }
            // Writes the native pointer of value into the same slot the getter reads, replacing
            // the reference held by the native object.
            set
            {
                *(IntPtr*)((byte*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same offset, read and wrap pattern as the dictionary above, with delegate
        /// values keyed by string.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr d = (IntPtr)((byte*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr e = *(IntPtr*)d;
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> f;

                if (e == IntPtr.Zero)
                {
                    f = null;
                }
                else
                {
                    f = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(e);
                }

                return f;
            }
            set
            {
                *(IntPtr*)((byte*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr d = (IntPtr)((byte*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr e = *(IntPtr*)d;
                IUdonComponentGetter f;

                if (e == IntPtr.Zero)
                {
                    f = null;
                }
                else
                {
                    // The interface type is wrapped through its pointer constructor, just like the
                    // class types above.
                    f = new IUdonComponentGetter(e);
                }

                return f;
            }
            set
            {
                *(IntPtr*)((byte*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr d = (IntPtr)((byte*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr e = *(IntPtr*)d;
                IUdonSecurityBlacklist f;

                if (e == IntPtr.Zero)
                {
                    f = null;
                }
                else
                {
                    f = new IUdonSecurityBlacklist(e);
                }

                return f;
            }
            set
            {
                *(IntPtr*)((byte*)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
