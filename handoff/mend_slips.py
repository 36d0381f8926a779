# Mends, in place and with the fewest characters, the pointer slips the compiler rejects in the proxy files,
# driven by the build's error list (file(line,col): error CODE: message): IntPtr values stored into void*
# slots get a (void*) cast; a void* passed where the runtime takes an IntPtr loses its cast (or gets one);
# nint/nuint sums made ambiguous by native-sized ints get one operand of the other's sign; a stackalloc
# cast to IntPtr* allocates IntPtr slots instead.
import re, sys, collections
errs = collections.defaultdict(set)
for line in open(sys.argv[1]):
    m = re.match(r'\s*(/\S+\.cs)\((\d+),(\d+)\): error (CS\d+): (.*?) \[', line)
    if m: errs[m.group(1)].add((int(m.group(2)), int(m.group(3)), m.group(4), m.group(5)))
n = 0
for f, es in errs.items():
    raw = open(f, 'rb').read()
    bom = raw.startswith(b'\xef\xbb\xbf')
    lines = raw.decode('utf-8-sig').split('\n')
    for l, c, code, msg in sorted(es, reverse=True):
        s = lines[l - 1]; i = c - 1; t = s[i:]
        if code == 'CS0266' and "'nint' to 'void*'" in msg:
            s = s[:i] + '(void*)' + t
        elif code == 'CS1503' and "from 'void*' to 'nint'" in msg:
            s = s[:i] + t[len('(void*)'):] if t.startswith('(void*)') else s[:i] + '(IntPtr)' + t
        elif code == 'CS0034' and t.startswith('(UIntPtr)'):
            s = s[:i] + '(IntPtr)' + t[len('(UIntPtr)'):]
        elif code == 'CS0034' and t.startswith('(IntPtr)'):
            s = s[:i] + '(UIntPtr)' + t[len('(IntPtr)'):]
        elif code == 'CS8346':
            s = re.sub(r'\(IntPtr\*\) ?stackalloc byte\[', 'stackalloc IntPtr[', s)
        else:
            continue
        if s != lines[l - 1]: lines[l - 1] = s; n += 1
    open(f, 'wb').write((b'\xef\xbb\xbf' if bom else b'') + '\n'.join(lines).encode('utf-8'))
print(n, 'mended')
