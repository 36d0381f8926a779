# A small scanner for the generated proxy files: finds the class declarations and their members
# (with spans), skipping comments, strings and chars when matching braces.
import re

def code_mask(s):
    """Returns a list of booleans: True where s[i] is code (not comment/string/char)."""
    n = len(s); m = [True] * n; i = 0
    while i < n:
        c = s[i]
        if s.startswith('//', i):
            j = s.find('\n', i); j = n if j < 0 else j
            for k in range(i, j): m[k] = False
            i = j; continue
        if s.startswith('/*', i):
            j = s.find('*/', i + 2); j = n if j < 0 else j + 2
            for k in range(i, j): m[k] = False
            i = j; continue
        if c == '@' and i + 1 < n and s[i + 1] == '"' or s.startswith('$@"', i) or s.startswith('@$"', i):
            j = s.find('"', i) + 1
            while j < n:
                if s[j] == '"':
                    if j + 1 < n and s[j + 1] == '"': j += 2; continue
                    break
                j += 1
            for k in range(i, j + 1): m[k] = False
            i = j + 1; continue
        if c == '"' or (c == '$' and i + 1 < n and s[i + 1] == '"'):
            j = s.find('"', i) + 1
            while j < n and s[j] != '"':
                if s[j] == '\\': j += 1
                j += 1
            for k in range(i, j + 1): m[k] = False
            i = j + 1; continue
        if c == "'":
            j = i + 1
            while j < n and s[j] != "'":
                if s[j] == '\\': j += 1
                j += 1
            for k in range(i, j + 1): m[k] = False
            i = j + 1; continue
        i += 1
    return m

CLASS_RE = re.compile(r'\b(class|struct)\s+(\w+)')
NS_RE = re.compile(r'\bnamespace\s+([\w.]+)')

def match_brace(s, mask, i):
    """s[i] == '{'; returns index of the matching '}'."""
    d = 0
    for j in range(i, len(s)):
        if not mask[j]: continue
        if s[j] == '{': d += 1
        elif s[j] == '}':
            d -= 1
            if d == 0: return j
    raise ValueError('unbalanced')

def classes(s, mask=None):
    """Top-level classes: list of dict(name, ns, decl_start, kw_pos, open, close)."""
    mask = mask or code_mask(s)
    out = []
    code = ''.join(ch if mask[k] else ' ' for k, ch in enumerate(s))
    ns = '.'.join(mm.group(1) for mm in NS_RE.finditer(code)) or None
    pos = 0
    while True:
        mm = CLASS_RE.search(s, pos)
        if not mm: break
        if not mask[mm.start()]: pos = mm.end(); continue
        o = s.find('{', mm.end())
        while not mask[o]: o = s.find('{', o + 1)
        c = match_brace(s, mask, o)
        ls = s.rfind('\n', 0, mm.start()) + 1
        out.append(dict(name=mm.group(2), ns=ns, line_start=ls, kw=mm.start(), open=o, close=c,
                        header=s[ls:o]))
        pos = c + 1
    return out

def members(s, mask, o, c):
    """Members of the class body s[o+1:c]: list of dict(start, decl, end, text, key, kind).
    start: beginning of the member's leading trivia line; decl: first code char (attributes included)."""
    out = []
    i = o + 1
    prev_end = o + 1
    depth = 0; paren = 0
    decl = None
    while i < c:
        ch = s[i]
        if not mask[i] or ch.isspace():
            i += 1; continue
        if ch == '#':  # preprocessor line
            j = s.find('\n', i); i = j if j > 0 else c; continue
        if decl is None: decl = i
        if ch == '(': paren += 1
        elif ch == ')': paren -= 1
        elif ch == '[' and depth == 0 and paren == 0 and s[decl:i].strip() == '':
            pass
        if ch == '{': depth += 1
        elif ch == '}':
            depth -= 1
            if depth == 0:
                # peek next code char
                j = i + 1
                while j < c and (not mask[j] or s[j].isspace()): j += 1
                if j < c and s[j] in ';=,)': i += 1; continue
                out.append(_member(s, prev_end, decl, i + 1))
                prev_end = i + 1; decl = None
        elif ch == ';' and depth == 0 and paren == 0:
            out.append(_member(s, prev_end, decl, i + 1))
            prev_end = i + 1; decl = None
        i += 1
    return out

def _strip_attrs(t):
    t = t.lstrip()
    while t.startswith('['):
        d = 0
        for k, ch in enumerate(t):
            if ch == '[': d += 1
            elif ch == ']':
                d -= 1
                if d == 0: break
        t = t[k + 1:].lstrip()
    return t

MODS = {'public', 'private', 'protected', 'internal', 'static', 'readonly', 'unsafe', 'new', 'override',
        'virtual', 'sealed', 'extern', 'abstract', 'const', 'volatile', 'partial', 'async'}

def simple_type(t):
    t = re.sub(r'\s+', '', t)
    t = re.sub(r'global::', '', t)
    # strip namespace qualifiers of every identifier chain
    return re.sub(r'(?:\w+\.)+(\w+)', r'\1', t)

def split_params(p):
    out = []; d = 0; cur = ''
    for ch in p:
        if ch in '<([': d += 1
        elif ch in '>)]': d -= 1
        if ch == ',' and d == 0: out.append(cur); cur = ''
        else: cur += ch
    if cur.strip(): out.append(cur)
    res = []
    for q in out:
        q = re.sub(r'\[[^\]]*\]', '', q).strip()
        q = q.split('=')[0].strip()
        q = re.sub(r'^(ref|out|in|params|this)\s+', '', q)
        parts = q.rsplit(None, 1)
        res.append(simple_type(parts[0]) if len(parts) == 2 else simple_type(q))
    return res

def _member(s, start, decl, end):
    text = s[decl:end]
    body = _strip_attrs(text)
    # header up to first '{', '=>', '=' or ';' at paren depth 0
    d = 0; h = len(body)
    for k, ch in enumerate(body):
        if ch in '(<': d += 1
        elif ch in ')>': d -= 1
        elif d == 0 and (ch in '{;' or ch == '='): h = k; break
    head = body[:h]
    words = head.split('(')[0].split()
    mods = [w for w in words if w in MODS]
    rest = [w for w in words if w not in MODS]
    kind = 'other'; key = None
    if '(' in head:
        name = rest[-1] if rest else '?'
        a = head.index('('); d = 0
        for b in range(a, len(head)):
            d += {'(': 1, ')': -1}.get(head[b], 0)
            if d == 0: break
        params = head[a + 1:b]
        if len(rest) == 1:
            kind = 'cctor' if 'static' in mods else 'ctor'
        else:
            kind = 'method'
        if name.startswith('operator') or (len(rest) >= 2 and rest[-2] in ('operator',)):
            kind = 'operator'; name = ' '.join(rest[-2:])
        key = (kind, name if kind != 'cctor' else '.cctor', tuple(split_params(params)))
    else:
        name = rest[-1] if rest else '?'
        kind = 'field' if body[h:h + 1] in (';', '=') and not body[h:h+2] == '=>' else 'property'
        if body[h:h + 2] == '=>': kind = 'property'
        key = ('member', name)
    return dict(start=start, decl=decl, end=end, text=text, key=key, kind=kind, name=name)
