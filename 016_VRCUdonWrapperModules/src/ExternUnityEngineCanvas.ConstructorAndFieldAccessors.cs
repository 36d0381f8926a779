/*
 * Gives managed code a typed view of a native IL2CPP object and reads or writes four of its
 * reference fields straight in native memory. Each property looks up its field's byte offset from
 * a static field-info handle on every call, adds it to the object's base address, and reads or
 * writes the pointer stored in that slot. Getters wrap a non-zero pointer in a new managed wrapper
 * and return null for zero. Setters store the native pointer of the given value.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCanvas : Il2CppSystem.Object
    {

		/// <summary>
		/// Builds the runtime type object from the native class pointer kept for this class, the
		/// same lookup that Il2CppType.Of&lt;T&gt;() offers.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineCanvas>.NativeClassPtr));

		// Field 0
		private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
		{
			get
			{
				// This is the native object's base address; field offsets are counted in bytes
				// from it.
				var Il2CppIl2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched again on each access. For example, an offset of 16 means
				// the dictionary pointer sits at base + 16.
				var offset = (IntPtr)((byte*)Il2CppIl2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
				var intPtr = *(IntPtr*)(void*)offset;
				// Each read creates a fresh wrapper, so two reads of the same field give different
				// managed objects over one native dictionary, and reference equality between them
				// fails.
				return intPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(intPtr) : null;
			}

			set
			{
				// Only the raw pointer is written into the slot. The dictionary's contents are not
				// copied.
				var Il2CppIl2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((IntPtr)((byte*)Il2CppIl2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		// Field 1
		private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				var Il2CppIl2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var offset = (IntPtr)((byte*)Il2CppIl2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
				var intPtr = *(IntPtr*)(void*)offset;
				return intPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr) : null;
			}

			set
			{
				var Il2CppIl2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((IntPtr)((byte*)Il2CppIl2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		// Field 2
		private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				var Il2CppIl2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var offset = (IntPtr)((byte*)Il2CppIl2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
				var intPtr = *(IntPtr*)(void*)offset;
				// The interface wrapper is built from the same pointer in the same way as the
				// dictionary fields.
				return intPtr != IntPtr.Zero ? new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr) : null;
			}

			set
			{
				var Il2CppIl2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((IntPtr)((byte*)Il2CppIl2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		// Field 3
		private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				var Il2CppIl2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var offset = (IntPtr)((byte*)Il2CppIl2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
				var intPtr = *(IntPtr*)(void*)offset;
				return intPtr != IntPtr.Zero ? new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr) : null;
			}

			set
			{
				var Il2CppIl2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((IntPtr)((byte*)Il2CppIl2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}


        /// <summary>
        /// Wraps an existing native object at the given pointer rather than allocating a new one,
        /// and hands the pointer to the base class.
        /// </summary>
        public ExternUnityEngineCanvas(System.IntPtr d) : base(d)
        {
        }
    }
}
