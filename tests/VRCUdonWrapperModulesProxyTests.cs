extern alias proxy;
using System;
using UnhollowerBaseLib;
using Xunit;
using ComponentGetter = proxy::VRC.Udon.Common.Interfaces.IUdonComponentGetter;
using Blacklist = proxy::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist;
using SkeletonBoneArray = proxy::VRC.Udon.Wrapper.Modules.ExternUnityEngineSkeletonBoneArray;
using CompositeCollider2D = proxy::VRC.Udon.Wrapper.Modules.ExternUnityEngineCompositeCollider2D;

namespace Tests
{
    // The proxy-form wrapper modules (015/016) over the stand-in native runtime (stubs/Il2Cpp).
    public class VRCUdonWrapperModulesProxyTests
    {
        private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void ModuleFieldsWrittenThroughTheProxyReadBack()
        {
            SkeletonBoneArray module = New(p => new SkeletonBoneArray(p));
            ComponentGetter getter = New(p => new ComponentGetter(p));
            Blacklist blacklist = New(p => new Blacklist(p));

            module._componentGetter = getter;
            module._blacklist = blacklist;

            Assert.Equal(getter.Pointer, module._componentGetter.Pointer);
            Assert.Equal(blacklist.Pointer, module._blacklist.Pointer);
        }

        [Fact]
        public void NativeCallRaisesExceptionNamingTheResolvedMethod()
        {
            SkeletonBoneArray module = New(p => new SkeletonBoneArray(p));

            var e = Assert.Throws<Il2CppException>(() => module.GetExternFunctionParameterCount("__ToString__SystemString"));

            // 100682339 is the token the static constructor resolves GetExternFunctionParameterCount by.
            Assert.Contains("ExternUnityEngineSkeletonBoneArray method token 0x06004A63", e.Message);
        }

        [Fact]
        public void CallThroughHandleNoPieceResolvesRaisesException()
        {
            // This class has no static constructor (a piece is missing), so its handles stay null.
            var module = new CompositeCollider2D(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineCompositeCollider2D")));

            var e = Assert.Throws<Il2CppException>(() => module.GetExternFunctionParameterCount("__ToString__SystemString"));

            Assert.Contains("never resolved", e.Message);
        }
    }
}
