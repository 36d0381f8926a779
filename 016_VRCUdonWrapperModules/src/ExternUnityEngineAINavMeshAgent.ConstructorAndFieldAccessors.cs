/*
 * Exposes four fields of a native IL2CPP object to managed code by reading and writing raw
 * pointers at field offsets. Each getter adds a field's offset to the object's native address,
 * reads the pointer stored there and wraps it in a managed proxy. Each setter writes the given
 * proxy's native pointer into that same slot.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAINavMeshAgent : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating a new native object.
        /// </summary>
        public ExternUnityEngineAINavMeshAgent(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Resolves the runtime type from the native class pointer stored for this class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAINavMeshAgent>.NativeClassPtr));

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The slot address is the object's address plus the field offset. For example, an
                // object at 0x1000 with offset 0x18 is read at 0x1018.
                IntPtr field = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero pointer maps to null. Otherwise each read builds a fresh proxy, so two
                // reads give distinct wrappers over one native dictionary.
                return field == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(field);
            }
            // The stored value is the native pointer behind the given proxy, not the proxy itself.
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr field = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                return field == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(field);
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr field = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // The same pattern applies here, wrapping the stored pointer in an interface proxy
                // instead of a dictionary.
                return field == IntPtr.Zero ? null : new IUdonComponentGetter(field);
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // This getter follows the same offset read as the other fields.
                IntPtr field = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                return field == IntPtr.Zero ? null : new IUdonSecurityBlacklist(field);
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
