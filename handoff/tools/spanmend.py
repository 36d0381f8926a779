import re,sys,json
res=json.load(open('/tmp/classify.json'))
skip={'ExternUnityEngineJoint.cs','ExternUnityEnginePolygonCollider2D.8.cs','ExternUnityEngineUISelectable.6.cs'}
tot=0
for r in res:
    if r['proxy'] or not r['f'].startswith('016'): continue
    f=r['f'].split('/src/')[1]
    if f in skip: continue
    p='/work/wt/managed/'+r['f']
    t=open(p).read()
    hasSys=re.search(r'^using System;',t,re.M) is not None
    rep='Span<uint>' if hasSys else 'System.Span<uint>'
    n=0
    def sub(m):
        global n; n+=1
        return m.group(1)+rep
    t2=re.sub(r'(IUdonHeap\s+\w+\s*,\s*)(?:uint|UInt32|System\.UInt32)\s*\[\]',sub,t)
    if n:
        open(p,'w').write(t2); tot+=n
        print(f,n,rep)
print(tot)
