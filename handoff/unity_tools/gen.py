import re,sys,collections,os
sys.path.insert(0,'/tmp/scr')
from strip import strip
from know import *
ROOT='/work/wt/unity'
files=[l.strip() for l in open('/tmp/managed.txt')]
SRC={}
for f in files:
    SRC[f]=strip(open(os.path.join(ROOT,f),encoding='utf-8-sig',errors='replace').read())
ALLSRC='\n'.join(SRC.values())

def key(full):
    if full.startswith('UnityEngine.'): return full[len('UnityEngine.'):]
    ns,path=split(full)
    return '.'.join(path)
def split(full):
    segs=full.split('.')
    for i in range(len(segs),0,-1):
        if '.'.join(segs[:i]) in NS: return '.'.join(segs[:i]), segs[i:]
    return None, segs
KNOWN_NESTED=set()
for tbl in (STRUCTS,ENUMS,INTERFACES,DELEGATES,BASES):
    for k in tbl: KNOWN_NESTED.add(k)
EXTRA_NESTED=set('''UI.Button.ButtonClickedEvent UI.Toggle.ToggleEvent UI.MaskableGraphic.CullStateChangedEvent UI.Slider.SliderEvent UI.Scrollbar.ScrollEvent
UI.ScrollRect.ScrollRectEvent UI.Dropdown.DropdownEvent UI.Dropdown.OptionData UI.Dropdown.OptionDataList UI.InputField.OnChangeEvent UI.InputField.SubmitEvent
TMP_Dropdown.OptionData TMP_Dropdown.OptionDataList TMP_Dropdown.DropdownEvent CinemachinePathBase.Appearance UI.DefaultControls.Resources'''.split())
types={}  # full -> dict(arity=set())
def addtype(full, arity=0):
    if full in ATTRS and full!='UnityEngine.Space': full=full+'Attribute'
    ns,path=split(full)
    if ns is None or not path: return
    for i in range(1,len(path)+1):
        f=ns+'.'+'.'.join(path[:i])
        types.setdefault(f,{'ar':set()})
    types[full]['ar'].add(arity)

rx=re.compile(r'(?<![\w.])((?:UnityEngine|UnityEditor|TMPro|Cinemachine|Unity\.[A-Z]\w*)(?:\.\w+)+)(\s*<)?')
def count_args(s,i):
    depth=0;n=1
    for j in range(i,len(s)):
        c=s[j]
        if c in '<([': depth+=1
        elif c in '>)]':
            depth-=1
            if depth==0: return n
        elif c==',' and depth==1: n+=1
        elif c in ';{': return None
    return None
for s in SRC.values():
    for m in rx.finditer(s):
        ns,path=split(m.group(1))
        if ns is None or not path: continue
        if ns=='Unity.IL2CPP.CompilerServices' and path[0]!='Il2CppSetOption': continue
        # determine the type part
        t=[path[0]]
        for seg in path[1:]:
            cand=ns+'.'+'.'.join(t+[seg])
            if key(cand) in KNOWN_NESTED or key(cand) in EXTRA_NESTED: t.append(seg)
            else: break
        full=ns+'.'+'.'.join(t)
        ar=0
        if m.group(2) and len(t)==len(path):
            a=count_args(s,m.end()-1)
            if a: ar=a
        addtype(full,ar)
# extra names from compile errors
if os.path.exists('/tmp/scr/extra.txt'):
    for l in open('/tmp/scr/extra.txt'):
        l=l.split('#')[0].strip()
        if not l: continue
        ar=0
        if '`' in l: l,ar=l.split('`'); ar=int(ar)
        addtype(l,ar)
# bases transitively
def fullof(k):
    for f in types:
        if key(f)==k: return f
    for f in ('UnityEngine.'+k,):
        if split(f)[0]: return f
    return None
changed=True
while changed:
    changed=False
    for f in list(types):
        bk=BASES.get(key(f))
        if bk:
            bk0=bk.split('<')[0]
            bf=fullof(bk0)
            need = 1 if '<' in bk else 0
            if bf and (bf not in types or need not in types[bf]['ar']):
                addtype(bf, need); changed=True
for f in types:
    if not types[f]['ar']: types[f]['ar'].add(0)
HANDWRITTEN=set()
if os.path.exists('/tmp/scr/hand.txt'):
    HANDWRITTEN=set(l.strip() for l in open('/tmp/scr/hand.txt') if l.strip() and not l.startswith('#'))
def kind(f):
    k=key(f)
    if k in DELEGATES: return 'delegate'
    if k in ENUMS: return 'enum'
    if k in STRUCTS or k.split('.')[-1] in ('NativeArray',): return 'struct'
    if k in INTERFACES: return 'interface'
    if f.endswith('Attribute'): return 'attribute'
    return 'class'
DIAGMEM=collections.defaultdict(set)
if os.path.exists('/tmp/scr/diag.txt'):
    for l in open('/tmp/scr/diag.txt'):
        m=re.search(r"CS0117: '(\w+)' does not contain a definition for '(\w+)'",l)
        if m: DIAGMEM[m.group(1)].add(m.group(2))
def emembers(f):
    ns,path=split(f)
    names=set(DIAGMEM.get(path[-1],()))
    pats=[re.escape(f)]
    pats.append(r'(?<![\w.])'+re.escape('.'.join(path)))
    if len(path)>1: pats.append(r'(?<![\w.])'+re.escape(path[-1]))
    for p in pats:
        for m in re.finditer(p+r'\s*\.\s*([A-Za-z_]\w*)',ALLSRC):
            names.add(m.group(1))
    names-= {'ToString','Equals','GetHashCode','GetType','CompareTo','HasFlag','GetName','GetNames','GetValues','Parse','TryParse','value__'}
    return sorted(names)
GP={1:'<T>',2:'<T0, T1>',3:'<T0, T1, T2>',4:'<T0, T1, T2, T3>'}
DGP={1:'<T0>',2:'<T0, T1>',3:'<T0, T1, T2>',4:'<T0, T1, T2, T3>'}
def qual(k):
    f=fullof(k.split('<')[0])
    g='' if '<' not in k else '<'+k.split('<',1)[1]
    return 'global::'+f+g
def decl(f, ind):
    k=key(f); name=f.split('.')[-1]; kd=kind(f); out=[]
    ars=sorted(types[f]['ar'])
    children=sorted(c for c in types if c.rsplit('.',1)[0]==f)
    for ar in ars:
        gp=GP.get(ar,'') if kd!='delegate' else DGP.get(ar,'')
        if kd=='delegate':
            ret,ps=DELEGATES[k]
            if isinstance(ps,dict):
                ps=ps.get(ar,'')
                if 'TEventType' in ps: gp={1:'<TEventType>',2:'<TEventType, TCallbackArgs>'}[ar]
            out.append(f'{ind}public delegate {ret} {name}{gp}({ps});')
            continue
        if kd=='enum':
            mem=emembers(f)
            flags = '[System.Flags] ' if any(x in name for x in ('Flags','Constraints','Mask','Channels','Options')) else ''
            body=', '.join(mem)
            out.append(f'{ind}{flags}public enum {name} {{ {body} }}')
            continue
        if kd=='interface':
            out.append(f'{ind}public interface {name}{gp} {{ }}')
            continue
        inner=[]
        bases=[]
        bk=BASES.get(k)
        if bk: bases.append(qual(bk))
        elif kd=='attribute': bases.append('System.Attribute')
        if k in INTERFACE_IMPL: bases.append(INTERFACE_IMPL[k] if '.' in INTERFACE_IMPL[k] else qual(INTERFACE_IMPL[k]))
        bs=(' : '+', '.join(bases)) if bases else ''
        mods='public '
        pass
        kw='struct' if kd=='struct' else 'class'
        if kd=='attribute': out.append(f'{ind}[System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]')
        if kd=='attribute':
            for sig in ATTRS.get(f[:-len('Attribute')], []):
                inner.append(f'{ind}    public {name}({sig}) {{ }}')
        inner=inner if kd=='attribute' else []
        if ar==0 or len(ars)==1:
            for c in children:
                if c in HANDWRITTEN: continue
                inner+=decl(c, ind+'    ')
        if inner:
            out.append(f'{ind}{mods}partial {kw} {name}{gp}{bs}')
            out.append(f'{ind}{{'); out+=inner; out.append(f'{ind}}}')
        else:
            out.append(f'{ind}{mods}partial {kw} {name}{gp}{bs} {{ }}')
    return out

def family(f):
    ns,path=split(f); n=path[0]
    if ns!='UnityEngine':
        if ns.startswith('UnityEngine.'):
            sub=ns.split('.')[1]
            if sub in ('UI','UIElements','Rendering','AI','Animations','Events','EventSystems','Playables','SceneManagement','Video'): return 'UnityEngine.'+sub
            return 'UnityEngine.Other'
        if ns.startswith('UnityEditor'): return 'UnityEditor'
        if ns.startswith('TMPro'): return 'TMPro'
        if ns.startswith('Cinemachine'): return 'Cinemachine'
        return 'Unity'
    if n.startswith('ParticleSystem'): return 'UnityEngine.ParticleSystem'
    if re.match(r'(Vector|Quaternion|Color|Matrix4x4|Rect$|RectInt|RectOffset|Bounds|Mathf|Plane|Ray|Random|GeometryUtility|FrustumPlanes|RangeInt)',n): return 'UnityEngine.Math'
    if re.match(r'(Physic|Rigidbody|Collider|Collision|.*Joint|.*Effector2D|Contact|RaycastHit|ForceMode|Wheel|CharacterController|ControllerColliderHit|QueryTrigger|ConstantForce|Articulation|Cloth|SoftJoint|CapsuleDirection|CombineInstance_|.*Collider2D|.*Collider$|RotationDriveMode|ConfigurableJointMotion|JointProjectionMode|MeshColliderCookingOptions|EffectorSelection2D|EffectorForceMode2D|JointLimitState2D|JointBreakAction2D)',n): return 'UnityEngine.Physics'
    if re.match(r'(Anim|Avatar|Human|Motion$|.*Dof$|StateMachineBehaviour|Keyframe|MatchTarget|SkeletonBone|WrapMode|PlayMode|QueueMode|TrackedReference|RuntimeAnimatorController|BlendWeights)',n): return 'UnityEngine.Animation'
    if re.match(r'(Audio|FFTWindow|Microphone)',n): return 'UnityEngine.Audio'
    if re.match(r'(Input|KeyCode|Touch|Gyroscope|Compass|LocationService|AccelerationEvent|DeviceOrientation|IMECompositionMode)',n): return 'UnityEngine.Input'
    if n.endswith('Attribute'): return 'UnityEngine.Attributes'
    if re.match(r'(Object|Component|GameObject|Transform|Behaviour|MonoBehaviour|ScriptableObject|Debug|Application|Time$|Coroutine|YieldInstruction|AsyncOperation|HideFlags|SendMessageOptions|Space|PrimitiveType|LogType|LogOption|ILogger|Resources|JsonUtility|PlayerPrefs)$',n): return 'UnityEngine.Core'
    if re.match(r'(Canvas|RectTransform|Font|Text|GUI|Event$|UIVertex|AdditionalCanvasShaderChannels|RenderMode|HorizontalWrapMode|VerticalWrapMode|StandaloneRenderResize|Screen|Cursor)',n): return 'UnityEngine.Canvas'
    return 'UnityEngine.Graphics'

byfile=collections.defaultdict(lambda: collections.defaultdict(list))
for f in sorted(types):
    ns,path=split(f)
    if len(path)!=1: continue
    if f in HANDWRITTEN: continue
    byfile[family(f)][ns]+=decl(f,'    ')
usedns=set()
for src in SRC.values():
    for m in re.finditer(r'^\s*using\s+((?:UnityEngine|UnityEditor|TMPro|Cinemachine|Unity)[\w.]*)\s*;',src,re.M):
        usedns.add(m.group(1))
tns=set(split(f)[0] for f in types)
for n in sorted(usedns):
    parts=n.split('.')
    if any('.'.join(parts[:i]) in tns for i in range(len(parts),len(parts)+1)): continue
    if n not in NS: print('unknown namespace',n); continue
    byfile['Namespaces'][n].append('    // Named by a using directive of the parts; no type of it is used.')
    byfile['Namespaces'][n].append('    internal static class NamespaceHolder { }')
OUT=os.path.join(ROOT,'stubs/Unity')
import glob
for old in glob.glob(os.path.join(OUT,'*.Types.cs')): os.remove(old)
for fam,nss in byfile.items():
    lines=[f'// Stands in for the game engine (Unity) and its editor: {fam} types that the parts name, most of them by typeof only.','// Generated from the names the parts use; members are added by hand in the family files beside it.','']
    for ns in sorted(nss):
        lines.append(f'namespace {ns}'); lines.append('{')
        lines+=nss[ns]; lines.append('}'); lines.append('')
    open(os.path.join(OUT,fam+'.Types.cs'),'w').write('\n'.join(lines))
print(len(types),'types')
