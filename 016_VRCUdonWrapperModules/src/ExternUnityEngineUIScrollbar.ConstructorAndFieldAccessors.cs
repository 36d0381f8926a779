/*
 * Lets managed code read and write four reference fields of a native IL2CPP object directly in
 * native memory. Each property finds its field at the object's native pointer plus the offset from
 * il2cpp_field_get_offset. Getters wrap a nonzero stored pointer in a new managed wrapper, and
 * setters store the assigned wrapper's raw pointer. The constructor only attaches this wrapper to
 * an existing native object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIScrollbar : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts the given native object pointer and allocates nothing native, so the pointer must
        /// already refer to a live object of this class.
        /// </summary>
        public ExternUnityEngineUIScrollbar(IntPtr d) : base(d)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Resolves the runtime type from the class pointer held in Il2CppClassPointerStore
                // for this wrapper type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIScrollbar>.NativeClassPtr));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Field address is object pointer plus offset; for example, an object at 0x1000
                // with offset 0x18 is read at 0x1018.
                IntPtr d = (IntPtr)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                IntPtr e = *(IntPtr*)d;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> f = null;
                // A zero pointer means the native field is null, so the getter returns null rather
                // than wrapping address zero.
                if (e != (IntPtr)0)
                {
                    // Each read builds a new wrapper, so two reads give different managed objects
                    // over the same native dictionary and must be compared by pointer, not by
                    // reference.
                    f = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(e);
                }
                return f;
            }
            // The setter overwrites only the stored pointer in place and leaves the previously
            // referenced native object untouched.
            set
            {
                *(IntPtr*)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Uses the same offset, read and wrap steps as _parameterCounts, but for the dictionary of
        /// extern delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr d = (IntPtr)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr e = *(IntPtr*)d;
                Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> f = null;
                if (e != (IntPtr)0)
                {
                    f = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(e);
                }
                return f;
            }
            set
            {
                *(IntPtr*)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr d = (IntPtr)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr e = *(IntPtr*)d;
                VRC.Udon.Common.Interfaces.IUdonComponentGetter f = null;
                if (e != (IntPtr)0)
                {
                    // The interface type is wrapped from the raw pointer the same way as a class.
                    f = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(e);
                }
                return f;
            }
            set
            {
                *(IntPtr*)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads and writes the blacklist reference with the same pointer arithmetic as the other
        /// three fields.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr d = (IntPtr)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr e = *(IntPtr*)d;
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist f = null;
                if (e != (IntPtr)0)
                {
                    f = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(e);
                }
                return f;
            }
            set
            {
                *(IntPtr*)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
