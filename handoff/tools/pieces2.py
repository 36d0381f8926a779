import re,sys,collections
sys.path.insert(0,'/work/wt/managed/handoff/tools')
from pieces import groups,base,strip
def analyze(f):
    t=strip(open(base+f).read())
    meth=re.findall(r'void\s+(?:[\w.]+\.)?(__\w+?)(?:<\w+>)?\s*\(\s*(?:[\w.]+\.)?IUdonHeap',t)
    ctor=re.findall(r'(?:public|private|static)\s+(?:static\s+)?(Extern\w+)\s*\(([^)]*)\)',t)
    fields=re.findall(r'^\s*(?:private|public|internal)\s+(?:readonly\s+)?(?:static\s+)?[\w.<>,\[\] ]+?\s(_\w+)\s*(?:=|;)',t,re.M)
    props=re.findall(r'public\s+[\w.]+\s+(\w+)\s*(?:=>|\{)',t)
    ckeys=re.findall(r'\{\s*@?"(__\w+)"\s*,\s*\d+\s*\}',t)
    dkeys=re.findall(r'\{\s*@?"(__\w+)"\s*,\s*(?!\d)',t)+re.findall(r'\.Add\(\s*@?"(__\w+)"\s*,\s*(?!\d)',t)
    return dict(meth=meth,ctor=ctor,fields=fields,props=props,ckeys=ckeys,dkeys=dkeys)
for g,fs in groups.items():
    if len(sys.argv)>1 and g not in sys.argv[1:]: continue
    print('#####',g)
    A={f:analyze(f) for f in fs}
    for f,a in A.items():
        print(' ',f,'meth',len(a['meth']),'ctor',[(c[0][-6:],c[1][:50]) for c in a['ctor']],'fields',a['fields'],'props',a['props'],'ckeys',len(a['ckeys']),'dkeys',len(a['dkeys']))
    allmeth=collections.Counter(m for a in A.values() for m in set(a['meth']))
    print('  dup methods across pieces:',[m for m,c in allmeth.items() if c>1][:20], sum(1 for c in allmeth.values() if c>1))
    for f,a in A.items():
        if a['ckeys'] or a['dkeys']:
            keys=set(a['ckeys'])|set(a['dkeys'])
            missing=[k for k in keys if k not in allmeth]
            print('  table in',f,': keys',len(keys),'missing methods',len(missing),missing[:5])
    defined=set(allmeth)
    for f,a in A.items():
        if a['ckeys']:
            print('  ',f,'covers defined?', len(defined-set(a['ckeys'])),'defined not in counts', sorted(defined-set(a['ckeys']))[:6])
