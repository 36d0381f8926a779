import re,sys
def strip(src):
    # remove comments and string/char literals (keep verbatim/interpolated simple)
    out=[];i=0;n=len(src)
    while i<n:
        c=src[i]
        if src.startswith('//',i):
            j=src.find('\n',i); i=n if j<0 else j; continue
        if src.startswith('/*',i):
            j=src.find('*/',i+2); i=n if j<0 else j+2; out.append(' '); continue
        if c=='@' and i+1<n and src[i+1]=='"':
            j=i+2
            while j<n:
                if src[j]=='"':
                    if j+1<n and src[j+1]=='"': j+=2; continue
                    break
                j+=1
            out.append('""'); i=j+1; continue
        if c=='$' and i+1<n and src[i+1]=='"':
            # interpolated: keep holes roughly
            j=i+2; 
            while j<n and src[j]!='"':
                if src[j]=='\\': j+=1
                j+=1
            out.append('""'); i=j+1; continue
        if c=='"':
            j=i+1
            while j<n and src[j]!='"':
                if src[j]=='\\': j+=1
                j+=1
            out.append('""'); i=j+1; continue
        if c=="'":
            j=i+1
            while j<n and src[j]!="'":
                if src[j]=='\\': j+=1
                j+=1
            out.append("' '"); i=j+1; continue
        out.append(c); i+=1
    return ''.join(out)
