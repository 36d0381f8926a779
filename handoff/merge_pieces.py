# Merges the pieces of each proxy class listed in the proxy csproj: marks every piece partial, keeps a
# member declared in two pieces once (in the piece with the static constructor, else the fuller one), and
# deletes a piece left with no member of its own. Prints what it did; --dry only reports.
import os, re, sys, collections
sys.path.insert(0, os.path.dirname(__file__))
from cs_scan import code_mask, classes, members

ROOT = os.path.abspath(os.path.join(os.path.dirname(__file__), '..'))
CSPROJ = os.path.join(ROOT, '016_VRCUdonWrapperModules/Proxy/VRCUdonWrapperModules.Proxy.csproj')
DRY = '--dry' in sys.argv

files = [m.group(1)[6:] for m in re.finditer(r'<Compile Include="(\.\./\.\./[^"*]+)"', open(CSPROJ).read())]

def read(p):
    raw = open(os.path.join(ROOT, p), 'rb').read()
    bom = raw.startswith(b'\xef\xbb\xbf')
    return raw.decode('utf-8-sig'), bom

def write(p, s, bom):
    if DRY: return
    open(os.path.join(ROOT, p), 'wb').write((b'\xef\xbb\xbf' if bom else b'') + s.encode('utf-8'))

info = {}
groups = collections.defaultdict(list)
for p in files:
    s, bom = read(p)
    m = code_mask(s)
    for c in classes(s, m):
        c['members'] = members(s, m, c['open'], c['close'])
        groups[(c['ns'], c['name'])].append((p, c))
    info[p] = (s, bom)

deletions = collections.defaultdict(list)   # path -> [member]
partials = set()                            # (path, kw offset)
report = collections.defaultdict(list)
for (ns, name), pieces in groups.items():
    if len(pieces) < 2: continue
    for p, c in pieces:
        if 'partial' not in c['header'].split():
            partials.add((p, c['kw']))
    home = [p for p, c in pieces if any(x['kind'] == 'cctor' for x in c['members'])]
    home = home[0] if home else None
    seen = collections.defaultdict(list)
    for p, c in pieces:
        for x in c['members']:
            seen[x['key']].append((p, x))
    for key, where in seen.items():
        if len(where) < 2: continue
        keep = next(((p, x) for p, x in where if p == home), None) or max(where, key=lambda w: len(w[1]['text']))
        for p, x in where:
            if x is not keep[1]:
                deletions[p].append(x)
                report[name].append('%s: %s kept in %s' % (os.path.basename(p), x['name'], os.path.basename(keep[0])))

def line_start(s, i): return s.rfind('\n', 0, i) + 1
def line_end(s, i):
    j = s.find('\n', i)
    return len(s) if j < 0 else j + 1

deleted_files = []
for p in sorted(set(deletions) | {p for p, _ in partials}):
    s, bom = info[p]
    cuts = []
    for x in deletions.get(p, []):
        a, b = x['decl'], x['end']
        if s[line_start(s, a):a].strip() == '' and s[b:line_end(s, b)].strip() == '':
            a, b = line_start(s, a), line_end(s, b)
            # doc comment lines directly above belong to the member
            while True:
                pa = line_start(s, a - 1) if a > 0 else 0
                if a > 0 and s[pa:a].strip().startswith('///'): a = pa
                else: break
        cuts.append((a, b))
    ins = [kw for q, kw in partials if q == p]
    edits = [(a, b, '') for a, b in cuts] + [(kw, kw, 'partial ') for kw in ins]
    for a, b, t in sorted(edits, key=lambda e: -e[0]):
        s = s[:a] + t + s[b:]
    # a piece whose every member now stands elsewhere is deleted
    m = code_mask(s)
    cl = classes(s, m)
    if cl and all(not members(s, m, c['open'], c['close']) for c in cl) and deletions.get(p):
        deleted_files.append(p)
        if not DRY: os.remove(os.path.join(ROOT, p))
        continue
    write(p, s, bom)

for name in sorted(report):
    print(name)
    for r in report[name]: print('   ', r)
print('partial added:', len(partials), 'members removed:', sum(len(v) for v in deletions.values()))
print('deleted pieces:', *deleted_files, sep='\n  ')
