/*
 * Wraps a native runtime object so managed code can build it from a raw pointer and read or write
 * four of its reference fields in native memory. Each accessor adds the field's runtime offset,
 * looked up through its field-info handle, to the object's base address and treats that slot as a
 * pointer. Getters wrap the stored pointer in a new managed wrapper, or return null when it is
 * zero. Setters write the native pointer of the given wrapper into the slot.
 */
using System;
using Il2CppSystem.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIText : Il2CppSystem.Object
    {
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Resolves the class pointer stored for this type into its runtime type object on
				// every read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr));
			}
		}
        /// <summary>
        /// Only wraps an existing native object, so d must point to a live instance of this class.
        /// </summary>
        public ExternUnityEngineUIText(IntPtr d) : base(d) { }

        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                var ret = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Each read builds a new wrapper, so two reads give distinct managed objects over
                // the same native dictionary.
                return ret == IntPtr.Zero ? null : new Dictionary<string, int>(ret);
            }
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                var ret = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                // A zero slot means the field is unset, and the getter returns null.
                return ret == IntPtr.Zero ? null : new Dictionary<string, UdonExternDelegate>(ret);
            }
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                var ret = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // Same offset pattern as the dictionaries; the result is typed by the declared
                // interface wrapper.
                return ret == IntPtr.Zero ? null : new IUdonComponentGetter(ret);
            }
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var ret = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                // Like the other getters, this reads the slot directly and bypasses any native
                // getter logic.
                return ret == IntPtr.Zero ? null : new IUdonSecurityBlacklist(ret);
            }
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
