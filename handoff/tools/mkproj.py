import json
res=json.load(open('/tmp/classify.json'))
excl={'016':{'ExternUnityEngineJoint.cs','ExternUnityEnginePolygonCollider2D.8.cs','ExternUnityEngineUISelectable.6.cs'},'015':set()}
refs={'015':[],'016':[]}
import sys,os
for part,folder in (('015','015_VRCUdonWrapperModules'),('016','016_VRCUdonWrapperModules')):
    files=sorted(r['f'].split('/',1)[1] for r in res if not r['proxy'] and r['f'].startswith(part) and r['f'].split('/src/')[1] not in excl[part])
    files=[f for f in files if os.path.exists(folder+'/'+f)]
    items='\n'.join('    <Compile Include="%s" />'%f for f in files)
    ex=''.join('\n    <!-- left out: %s (see README) -->'%e for e in sorted(excl[part]))
    open(folder+'/VRCUdonWrapperModules.csproj','w').write(f'''<Project Sdk="Microsoft.NET.Sdk">
  <!-- The managed-form extern wrapper modules of this part (class ExternX : IUdonWrapperModule). The proxy-form
       files in src/ (classes over Il2CppSystem.Object) build in their own assembly, so the managed files are listed one by one. -->
  <PropertyGroup>
    <AssemblyName>VRCUdonWrapperModules{part}</AssemblyName>
    <EnableDefaultCompileItems>false</EnableDefaultCompileItems>
  </PropertyGroup>
  <ItemGroup>
    <ProjectReference Include="../017_VRCUdonCommon/VRCUdonCommon.csproj" />
    <ProjectReference Include="../stubs/Unity/Unity.csproj" />
    <ProjectReference Include="../002_VRCSDK3/VRCSDK3.csproj" />
    <ProjectReference Include="../018_VRCSDKBase/VRCSDKBase.csproj" />
    <ProjectReference Include="../020_VRCEconomy/VRCEconomy.csproj" />
    <PackageReference Include="JetBrains.Annotations" Version="2026.2.0" />
  </ItemGroup>
  <ItemGroup>{ex}
{items}
  </ItemGroup>
</Project>
''')
    print(folder,len(files))
