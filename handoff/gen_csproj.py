# Writes 016_VRCUdonWrapperModules/Proxy/VRCUdonWrapperModules.Proxy.csproj: the proxy-form files of
# 015/016 (those using the native runtime's interop machinery), less the ones left out (EXCLUDED).
import os, re, sys
ROOT = os.path.abspath(os.path.join(os.path.dirname(__file__), '..'))
MARK = re.compile(r'Il2CppSystem\.Object|[^.]IL2CPP\.il2cpp|NativeMethodInfoPtr|NativeFieldInfoPtr|UnhollowerBaseLib|Il2CppObjectBase')
EXCLUDED = [l.split('#')[0].strip() for l in open(os.path.join(ROOT, 'handoff', 'proxy_excluded.txt')) if l.split('#')[0].strip()]
files = []
for part in ('015_VRCUdonWrapperModules', '016_VRCUdonWrapperModules'):
    for d, _, names in os.walk(os.path.join(ROOT, part, 'src')):
        for n in names:
            if n.endswith('.cs'):
                p = os.path.relpath(os.path.join(d, n), ROOT).replace(os.sep, '/')
                if MARK.search(open(os.path.join(ROOT, p), encoding='utf-8-sig').read()) and p not in EXCLUDED:
                    files.append(p)
files.sort()
out = ['<Project Sdk="Microsoft.NET.Sdk">',
       '  <!-- The proxy form of the extern wrapper modules of 015 and 016 (classes over Il2CppSystem.Object calling',
       '       the native runtime), built apart from the managed parts against the stand-in stubs/Il2Cpp: see the README.',
       '       The files are listed one by one, since the managed modules share their folders. -->',
       '  <PropertyGroup>',
       '    <AssemblyName>VRC.Udon.Wrapper.Proxy</AssemblyName>',
       '    <RootNamespace>VRC.Udon.Wrapper</RootNamespace>',
       '    <EnableDefaultCompileItems>false</EnableDefaultCompileItems>',
       '  </PropertyGroup>',
       '  <ItemGroup>',
       '    <ProjectReference Include="../../stubs/Il2Cpp/Il2Cpp.csproj" />',
       '  </ItemGroup>',
       '  <ItemGroup>',
       '    <Compile Include="VRC/**/*.cs;*.cs" />']
for p in files:
    out.append('    <Compile Include="../../%s" />' % p)
out += ['  </ItemGroup>', '</Project>', '']
open(os.path.join(ROOT, '016_VRCUdonWrapperModules/Proxy/VRCUdonWrapperModules.Proxy.csproj'), 'w').write('\n'.join(out))
print(len(files), 'files')
