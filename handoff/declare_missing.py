# For proxy classes with a piece missing: declares, in the class's home piece, the handle fields that the
# other pieces use and no piece declares (they stay zero unless a static constructor resolves them), and
# the IntPtr constructor that the allocating constructor chains to. Input: the build's error list.
import re, sys, os, collections
sys.path.insert(0, os.path.dirname(__file__))
from cs_scan import code_mask, classes, members
ROOT = os.path.abspath(os.path.join(os.path.dirname(__file__), '..'))
CSPROJ = os.path.join(ROOT, '016_VRCUdonWrapperModules/Proxy/VRCUdonWrapperModules.Proxy.csproj')
files = [m.group(1)[6:] for m in re.finditer(r'<Compile Include="(\.\./\.\./[^"*]+)"', open(CSPROJ).read())]
pieces = collections.defaultdict(list)
for p in files:
    s = open(os.path.join(ROOT, p), encoding='utf-8-sig').read()
    for c in classes(s):
        pieces[c['name']].append(p)

def class_at(f, line):
    s = open(f, encoding='utf-8-sig').read()
    off = sum(len(l) + 1 for l in s.split('\n')[:line - 1])
    for c in classes(s):
        if c['line_start'] <= off <= c['close']: return c['name']

miss = collections.defaultdict(list)
def add(cls, name):
    if name not in miss[cls]: miss[cls].append(name)
for line in open(sys.argv[1]):
    m = re.match(r'\s*(/\S+\.cs)\((\d+),(\d+)\): error (CS\d+): (.*?) \[', line)
    if not m: continue
    f, l, code, msg = m.group(1), int(m.group(2)), m.group(4), m.group(5)
    if code == 'CS0103':
        add(class_at(f, l), re.search(r"The name '(\w+)'", msg).group(1))
    elif code == 'CS0117':
        mm = re.search(r"'(\w+)' does not contain a definition for '(\w+)'", msg)
        add(mm.group(1), mm.group(2))
    elif code == 'CS7036' and ("of 'Object.Object(nint)'" in msg or re.search(r"'blacklist' of '(\w+)\.\1\(", msg)):
        add(class_at(f, l) if 'Object.Object' in msg else re.search(r"of '(\w+)\.", msg).group(1), '.ctor')

for cls, names in sorted(miss.items()):
    ps = pieces[cls]
    home = next((p for p in ps if re.search(r'\bstatic\s+%s\s*\(' % cls, open(os.path.join(ROOT, p), encoding='utf-8-sig').read())), None) \
        or next((p for p in ps if os.path.basename(p) == cls + '.cs'), ps[0])
    raw = open(os.path.join(ROOT, home), 'rb').read()
    bom = raw.startswith(b'\xef\xbb\xbf'); s = raw.decode('utf-8-sig')
    nl = '\r\n' if '\r\n' in s else '\n'
    c = next(c for c in classes(s) if c['name'] == cls)
    at = s.find('\n', c['open']) + 1
    ind = re.match(r'[ \t]*', s[c['line_start']:]).group(0)
    ind2 = ind + ('\t' if ind.startswith('\t') else '    ')
    ip = 'IntPtr' if re.search(r'^\s*using System;', s, re.M) else 'System.IntPtr'
    block = []
    fields = [n for n in names if n != '.ctor']
    if fields:
        cctor = re.search(r'\bstatic\s+%s\s*\(' % cls, s)
        if cctor:
            block.append(ind2 + '// Handles that the static constructor resolves and no piece of this class declares (a piece')
            block.append(ind2 + '// is missing).')
        else:
            block.append(ind2 + '// Handles that the pieces of this class use and none declares (a piece is missing); nothing')
            block.append(ind2 + '// resolves them, so a call through one reaches the runtime with a null method handle.')
        block += [ind2 + 'private static readonly %s %s;' % (ip, n) for n in fields]
    if '.ctor' in names:
        if block: block.append('')
        block.append(ind2 + '// Wraps an existing native object; no piece of this class declares it (a piece is missing).')
        block += [ind2 + 'public %s(%s pointer) : base(pointer)' % (cls, ip), ind2 + '{', ind2 + '}']
    block.append('')
    s = s[:at] + nl.join(block) + nl + s[at:]
    open(os.path.join(ROOT, home), 'wb').write((b'\xef\xbb\xbf' if bom else b'') + s.encode('utf-8'))
    print(cls, os.path.basename(home), len(fields), 'handles', '+ IntPtr constructor' if '.ctor' in names else '')
