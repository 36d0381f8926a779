import re,sys
# usage: rmfields.py file  -> removes "private readonly Dictionary<...> _parameterCounts;" and "_functionDelegates;" declarations (no initializer) with preceding /// doc lines
p=sys.argv[1]
L=open(p).read().split('\n')
out=[];i=0;removed=0
while i<len(L):
    l=L[i]
    if re.match(r'\s*private readonly (System\.Collections\.Generic\.)?Dictionary<.*>\s+_(parameterCounts|functionDelegates);\s*$',l):
        while out and out[-1].strip().startswith('///'): out.pop()
        removed+=1
        if i+1<len(L) and L[i+1].strip()=='' and out and out[-1].strip() in ('','{'): i+=1
        i+=1; continue
    out.append(l); i+=1
open(p,'w').write('\n'.join(out))
print(p,'removed',removed)
