/*
 * Exposes four reference fields of a native IL2CPP object as managed properties, reading and
 * writing them through raw pointers. Each accessor adds the field's offset, found from a static
 * field-info pointer, to the object's native address. The getter wraps the stored pointer in a new
 * managed proxy, and the setter writes the native pointer of the given wrapper into the field. All
 * four properties share this one pattern and differ only in field and wrapper type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemDateTimeOffset : Il2CppSystem.Object
    {
        public unsafe Dictionary<string, int> _parameterCounts 
        {
            get
            {
                // The field's address is the object's native base address plus the offset that
                // IL2CPP reports for this field's info pointer; the offset is looked up again on
                // every access.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemDateTimeOffset.NativeFieldInfoPtr__parameterCounts);
                IntPtr value = *(IntPtr*)(void*)num;
                // A zero pointer means the native field is unset and comes back as null; any other
                // pointer gets a new wrapper on each read, so two reads give distinct managed
                // objects over one native dictionary.
                return (value == IntPtr.Zero) ? null : new Dictionary<string, int>(value);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemDateTimeOffset.NativeFieldInfoPtr__parameterCounts);
                // Only the native pointer behind the wrapper is stored, so the field refers to the
                // same native object as the value passed in.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)(void*)num = value2;
            }
        }
        
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates 
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemDateTimeOffset.NativeFieldInfoPtr__functionDelegates);
                IntPtr value = *(IntPtr*)(void*)num;
                return (value == IntPtr.Zero) ? null : new Dictionary<string, UdonExternDelegate>(value);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemDateTimeOffset.NativeFieldInfoPtr__functionDelegates);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)(void*)num = value2;
            }
        }
        

        public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemDateTimeOffset.NativeFieldInfoPtr__componentGetter);
				IntPtr value = *(IntPtr*)(void*)num;
				// The interface is wrapped the same way as the dictionaries, through its
				// pointer-taking constructor.
				return (value == IntPtr.Zero) ? null : new IUdonComponentGetter(value);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemDateTimeOffset.NativeFieldInfoPtr__componentGetter);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(void*)num = value2;
			}
		}
        
        public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemDateTimeOffset.NativeFieldInfoPtr__blacklist);
				IntPtr value = *(IntPtr*)(void*)num;
				return (value == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(value);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemDateTimeOffset.NativeFieldInfoPtr__blacklist);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(void*)num = value2;
			}
		}
        
		/// <summary>
		/// Wraps an existing native object at address d, which the base class keeps.
		/// </summary>
		public ExternSystemDateTimeOffset(IntPtr d) : base(d)
		{
		}
        
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Resolves the managed Type from the native class pointer registered for this
				// wrapper type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr));
			}
		}
        
		/// <summary>
		/// These static handles identify each native field and feed the offset lookups in the
		/// accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
		
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
		
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
    }
}
