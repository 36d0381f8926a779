import os,re,sys,json,collections
root='/work/wt/managed'
res=[]
for part in ['015_VRCUdonWrapperModules','016_VRCUdonWrapperModules']:
    for dp,dn,fn in os.walk(os.path.join(root,part,'src')):
        for f in sorted(fn):
            p=os.path.join(dp,f); rel=os.path.relpath(p,root)
            t=open(p,encoding='utf-8',errors='replace').read()
            proxy=bool(re.search(r'Il2CppSystem\.Object|UnhollowerBaseLib|IL2CPP\.il2cpp|Il2CppClassPointerStore|NativeMethodInfoPtr|NativeFieldInfoPtr|: *Il2CppSystem',t))
            cls=re.findall(r'((?:(?:public|internal|private|static|sealed|partial|unsafe)\s+)*)class\s+(\w+)\s*(?::\s*([\w.<>, ]+?))?\s*(?:\{|\n|where)',t)
            span=len(re.findall(r'\(\s*(?:[\w.:]+\.)?IUdonHeap\s+\w+\s*,\s*(?:System\.)?Span<uint>',t))
            arr=len(re.findall(r'\(\s*(?:[\w.:]+\.)?IUdonHeap\s+\w+\s*,\s*uint\s*\[\]',t))
            ctors=re.findall(r'(?:public|internal|private)?\s*(Extern\w+)\s*\(([^)]*)\)\s*(?::\s*this[^{]*)?\{',t)
            ctors=[(n,re.sub(r'\s+',' ',a)) for n,a in ctors if 'IUdon' in a or a.strip()=='' ]
            cctor=bool(re.search(r'static\s+Extern\w+\s*\(\s*\)',t))
            ns=re.findall(r'^\s*namespace\s+([\w.]+)',t,re.M)
            counts=len(re.findall(r'_parameterCounts|ParameterCounts',t))
            res.append(dict(f=rel,proxy=proxy,cls=[(m.split(),n,(b or '').strip()) for m,n,b in cls],ctor=ctors,span=span,arr=arr,cctor=cctor,ns=ns,lines=t.count('\n')))
json.dump(res,open('/tmp/classify.json','w'),indent=1)
with open('/tmp/classify.txt','w') as o:
  for r in res:
    if not r['proxy']:
        print(r['f'].split('/src/')[0][:3], r['f'].split('/src/')[1], [(' '.join(m),n,b) for m,n,b in r['cls']], 'span',r['span'],'arr',r['arr'], 'cctor' if r['cctor'] else '', [a[:80] for n,a in r['ctor']], r['ns'], r['lines'],file=o)
