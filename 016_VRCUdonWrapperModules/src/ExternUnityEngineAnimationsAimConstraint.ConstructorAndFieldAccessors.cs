/*
 * Gives managed access to a native IL2CPP object: the constructor wraps an existing native
 * pointer, a static property returns its runtime type, and four properties read and write
 * reference fields straight in native memory. Each accessor finds a field's slot as the object's
 * base pointer plus the offset IL2CPP reports for that field. A getter returns null for a zero
 * slot and otherwise builds a new wrapper around the stored pointer.
 */
using System;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAnimationsAimConstraint : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native object already at d; nothing is allocated here.
        /// </summary>
        public ExternUnityEngineAnimationsAimConstraint(IntPtr d) : base(d)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer stored for this type into a type handle, then into a
                // runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimationsAimConstraint>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Base address plus the field's byte offset gives the slot that holds the
                // dictionary's pointer; the NotNull conversion fails rather than reading from a
                // zero base.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                IntPtr o = *(IntPtr*)ptr;
                // Each read builds a fresh wrapper, so two reads give different managed objects
                // over one native dictionary.
                return (o == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(o);
            }
            // The value goes through the plain conversion, so null stores a zero pointer, which
            // the getter reads back as null.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Same offset lookup as above, for the delegate table's slot.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                IntPtr o = *(IntPtr*)ptr;
                return (o == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(o);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                IntPtr o = *(IntPtr*)ptr;
                // The interface wrapper is also rebuilt on every read.
                return (o == IntPtr.Zero) ? null : new IUdonComponentGetter(o);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                IntPtr o = *(IntPtr*)ptr;
                // A zero slot reads as null, as for the other fields.
                return (o == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(o);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
