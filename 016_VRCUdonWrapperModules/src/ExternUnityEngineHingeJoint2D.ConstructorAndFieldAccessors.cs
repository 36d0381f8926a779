/*
 * Exposes a native runtime object to managed code through a wrapper class that holds only the
 * object's pointer. Each property reads or writes one reference field by adding that field's
 * runtime-reported offset to the object's base address. The four accessors share the same pattern
 * and differ only in which field-info pointer they pass and which wrapper type they build. A zero
 * field pointer is returned as null, and any other pointer is wrapped in a fresh managed object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineHingeJoint2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up the native class pointer registered for this wrapper type, turns it into a
        /// runtime type handle, and then into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2D>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Wraps a native object that already exists at this pointer; no new native object is
        /// allocated.
        /// </summary>
        public ExternUnityEngineHingeJoint2D(IntPtr d) : base(d) { }
        
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The object's own base pointer comes first, because every field address below is
                // that base plus an offset.
                IntPtr rawPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of the runtime on every access, and the slot at base plus
                // offset is read as a raw pointer; with a base of 0x1000 and an offset of 0x18,
                // the pointer stored at 0x1018 is read.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)rawPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHingeJoint2D.NativeFieldInfoPtr__parameterCounts));
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                
                // A zero slot means the native field holds no object, so the getter gives null
                // rather than wrapping address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on each read, so two reads of the same field return
                    // different managed objects for one native dictionary.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
                }
                
                return result;
            }
            set
            {
                // The incoming value is reduced to its native pointer, and only that pointer is
                // written into the field slot; the managed wrapper itself is not stored.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr rawPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)(void*)rawPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHingeJoint2D.NativeFieldInfoPtr__parameterCounts)) = value2;
            }
        }
        
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr rawPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same base-plus-offset read as above, using the field-info pointer for the
                // delegate dictionary.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)rawPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHingeJoint2D.NativeFieldInfoPtr__functionDelegates));
                Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
                
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
                }
                
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr rawPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)(void*)rawPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHingeJoint2D.NativeFieldInfoPtr__functionDelegates)) = value2;
            }
        }
        
        
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr rawPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read, this time for the interface-typed field.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)rawPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHingeJoint2D.NativeFieldInfoPtr__componentGetter));
                VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
                
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The interface value is rebuilt from the raw pointer, like the dictionaries
                    // above.
                    result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
                }
                
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr rawPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)(void*)rawPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHingeJoint2D.NativeFieldInfoPtr__componentGetter)) = value2;
            }
        }
        
        
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr rawPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read, using the field-info pointer for this interface field.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)rawPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHingeJoint2D.NativeFieldInfoPtr__blacklist));
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
                
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
                }
                
                return result;
            }
            set
            {
                // As in the other setters, the value becomes a native pointer before the slot is
                // overwritten.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr rawPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)(void*)rawPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineHingeJoint2D.NativeFieldInfoPtr__blacklist)) = value2;
            }
        }
    }
}
