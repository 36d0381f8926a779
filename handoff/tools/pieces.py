import re,sys,collections
base='/work/wt/managed/016_VRCUdonWrapperModules/src/'
groups={
 'AvatarPedestal':['ExternEVNOVANComponentsVRCAvatarPedestal.cs','ExternEVNOVANComponentsVRCAvatarPedestal.2.cs'],
 'Mirror':['ExternEVNOVANComponentsVRCMirrorReflection.cs','ExternEVNOVANComponentsVRCMirrorReflection.2.cs','ExternEVNOVANComponentsVRCMirrorReflection.3.cs'],
 'Pickup':['ExternEVNOVANComponentsVRCPickup.cs','ExternEVNOVANComponentsVRCPickup.2.cs','ExternEVNOVANComponentsVRCPickup.3.cs','ExternEVNOVANComponentsVRCPickup.4.cs'],
 'Portal':['ExternEVNOVANComponentsVRCPortalMarker.cs','VRC.Udon.Wrapper.Modules.ExternEVNOVANComponentsVRCPortalMarker.cs','VRC.Udon.Wrapper.Modules.VRC.SDK3.Components.VRCPortalMarker.cs'],
 'Station':['ExternEVNOVANComponentsVRCStation.cs','ExternEVNOVANComponentsVRCStation.2.cs','ExternEVNOVANComponentsVRCStation.3.cs'],
 'Url':['ExternEVNOVANComponentsVRCUrlInputField.cs','ExternEVNOVANComponentsVRCUrlInputField.2.cs','ExternEVNOVANComponentsVRCUrlInputField.3.cs','ExternEVNOVANComponentsVRCUrlInputField.4.cs'],
 'Tracking':['ExternSYRINORBaseVRCPlayerApiTrackingData.cs','ExternSYRINORBaseVRCPlayerApiTrackingData.2.cs'],
 'Anim':['ExternUnityEngineAnimation.cs','ExternUnityEngineAnimation.2.cs','ExternUnityEngineAnimation.3.cs','ExternUnityEngineAnimation.4.cs'],
 'GCK':['ExternUnityEngineGradientColorKey.cs','ExternUnityEngineGradientColorKey.Generated.cs'],
}
def strip(t):
    t=re.sub(r'//[^\n]*','',t); t=re.sub(r'/\*.*?\*/','',t,flags=re.S)
    return t
def members(t):
    t=strip(t)
    m=[]
    for x in re.finditer(r'^\s*(?:(?:public|private|internal|protected|static|readonly|override|virtual|unsafe)\s+)*([\w.<>\[\],]+(?:\s*\[\])?)\s+(\w+(?:<\w+>)?)\s*(\(|=>|=|;|\{)',t,re.M):
        ty,name,k=x.groups()
        if ty in ('return','new','using','namespace','class','var','throw','else','case') or name in ('if','while','foreach','for','switch'): continue
        m.append((name,'M' if k=='(' else 'F'))
    for x in re.finditer(r'^\s*(?:(?:public|private|internal|static)\s+)*(Extern\w+)\s*\(',t,re.M):
        m.append(('.ctor'+('static' if 'static' in t[max(0,x.start()-2):x.end()] else ''),'C'))
    return m
for g,fs in groups.items():
    if len(sys.argv)>1 and g not in sys.argv[1:]: continue
    print('#####',g)
    allm=collections.defaultdict(list)
    for f in fs:
        t=open(base+f).read()
        ms=members(t)
        keys=set(re.findall(r'\{\s*@?"(__\w+)"\s*,\s*(\d+)\s*\}',t))
        dkeys=set(re.findall(r'@?"(__\w+)"\s*,\s*(?:new [\w.]+\()?\(?(\w+|\()',t))
        span=len(re.findall(r'Span<uint>',t)); arr=len(re.findall(r'(?:uint|UInt32)\s*\[\]',t))
        print(f, 'lines',t.count('\n'),'members',len(ms),'countkeys',len(keys),'span',span,'arr',arr)
        for n,k in ms: allm[n].append(f)
    d={n:v for n,v in allm.items() if len(v)>1}
    print('dups:',len(d))
    for n,v in sorted(d.items())[:80]: print('   ',n,[x.replace('ExternEVNOVANComponents','') for x in v])
