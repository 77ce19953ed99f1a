#!/usr/bin/env python3
"""Derive db/schema.sql (MariaDB) from the cursors of all parts.

Usage: python3 db/schema.py            (run from anywhere; writes db/schema.sql)

Reads every NNN_*/**/*.cs: `new CursorDef(name, sql, ..., prmX, ...)`, the parameter arrays
(`{"@P",SqlDbType.T,len,dec}`), SQL built at run time by `conditional_<name>` methods or
`cmdBuffer<name>` strings, and the `getResults` reads (`case N` = N-th cursor of the def array).
Types: parameters of INSERT/UPDATE SET > parameters compared in WHERE > getResults reads >
INSERT literals; within the winning kind the widest length wins.  Keys: the columns an
UPDATE/DELETE/UPDLOCK select locates a row by (`[A] = @A AND [B] = @B`), else the same pattern
in plain single-table selects; the widest, most frequent set wins.
"""
import os, re, sys, glob
from collections import Counter, defaultdict

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
KW = set("""select from where and or not in is null like between order by group having as on inner
left right outer full cross join union all distinct top asc desc case when then else end exists set
values insert into update delete count sum min max avg coalesce cast convert isnull int integer
datetime date decimal numeric char varchar nvarchar nchar bit smallint bigint tinyint float real
money text signed unsigned limit offset fetch next rows row only first option fast nolock updlock
readpast rowlock holdlock with year month day hour minute second dd mm yy yyyy true false current
of escape interval collate binary""".split())
CODE_RE = re.compile(r'//[^\n]*|/\*.*?\*/|@"(?:""|[^"])*"|"(?:\\.|[^"\\\n])*"|\'(?:\\.|[^\'\\\n])\'', re.S)
STR_RE = re.compile(r'@"((?:""|[^"])*)"|"((?:\\.|[^"\\\n])*)"')
SQL_TOK = re.compile(r"\s+|('(?:[^']|'')*')|([@:]\w+|\?)|([A-Za-z_#$][\w$#]*(?:\.[\w$#]+)?)|(\d+(?:\.\d+)?)|(<>|<=|>=|!=|\S)")
PARAM_RE = re.compile(r'(?:\{|ParDef\()\s*"([@:]?\w+)"\s*,\s*([\w.]*?)(\w+)\s*(?:,\s*(\d+)\s*)?(?:,\s*(\d+)\s*)?[,})]')
READ_RE = re.compile(r'\.(get\w+)\(\s*(\d+)(?:\s*,\s*(\d+))?')
INTS = ['TINYINT', 'SMALLINT', 'INT', 'BIGINT']
DIGITS = {'TINYINT': 3, 'SMALLINT': 5, 'INT': 10, 'BIGINT': 19}

# ---------------------------------------------------------------- types
NUMS = {'smallint': 'SMALLINT', 'int16': 'SMALLINT', 'int': 'INT', 'int32': 'INT', 'bigint': 'BIGINT',
        'int64': 'BIGINT', 'long': 'BIGINT', 'tinyint': 'TINYINT', 'byte': 'TINYINT', 'sbyte': 'TINYINT'}

def ptype(enum, t, ln, dec):
    """Parameter type (SqlDbType/GXType/DbType) -> (family, detail)."""
    t, ln, dec = t.lower(), int(ln or 0), int(dec or 0)
    if t in NUMS: return ('num', NUMS[t])
    if t in ('decimal', 'numeric', 'money', 'number'): return ('num', (max(ln, 1), dec))
    if t in ('char', 'nchar'): return ('str', ('c', ln))
    if t in ('varchar', 'nvarchar', 'string'): return ('str', ('v', ln))
    if t in ('text', 'ntext', 'longvarchar'): return ('str', ('t', 0))
    if t == 'datetime' and 'SqlDbType' in enum and not dec: return ('date', 'DATE')
    if t in ('datetime', 'datetime2', 'smalldatetime', 'ndatetime', 'gxdatetime'): return ('date', 'DATETIME')
    if t == 'date': return ('date', 'DATE')
    if t in ('bit', 'boolean'): return ('num', 'BIT')
    if t in ('image', 'varbinary', 'binary', 'blob'): return ('blob', 0)
    if t in ('float', 'real', 'double', 'single'): return ('dbl', 0)
    if t == 'uniqueidentifier': return ('str', ('c', 36))
    return None

def rtype(fn, ln):
    """getResults read -> (family, detail)."""
    fn = fn.lower()
    m = {'getshort': ('num', 'SMALLINT'), 'getint': ('num', 'INT'), 'getlong': ('num', 'BIGINT'),
         'getbyte': ('num', 'TINYINT'), 'getbool': ('num', 'BIT'), 'getdecimal': ('num', (18, 4)),
         'getgxdate': ('date', 'DATE'), 'getdate': ('date', 'DATE'), 'getxdate': ('date', 'DATE'),
         'getgxdatetime': ('date', 'DATETIME'), 'getdatetime': ('date', 'DATETIME'),
         'getgxdatetimenull': ('date', 'DATETIME'), 'gettime': ('date', 'DATETIME'),
         'getlongvarchar': ('str', ('t', 0)), 'getblobfile': ('blob', 0), 'getmultimediafile': ('str', ('t', 0)),
         'getdouble': ('dbl', 0), 'getfloat': ('dbl', 0)}
    if fn == 'getstring': return ('str', ('c', int(ln or 0)))
    if fn == 'getvarchar': return ('str', ('v', int(ln)) if ln else ('t', 0))
    return m.get(fn)

def resolve(ev):
    """ev: list of (prio, (family, detail)) -> SQL type."""
    top = max(p for p, _ in ev)
    fam = Counter(t[0] for p, t in ev if p == top).most_common()
    fam = sorted(fam, key=lambda x: (-x[1], ['str', 'num', 'date', 'dbl', 'blob'].index(x[0])))[0][0]
    if fam == 'date':
        return 'DATETIME' if any(t == ('date', 'DATETIME') for _, t in ev) else 'DATE'
    if fam in ('blob', 'dbl'): return {'blob': 'LONGBLOB', 'dbl': 'DOUBLE'}[fam]
    if fam == 'str':
        ds = [t[1] for _, t in ev if t[0] == 'str']
        if any(k == 't' for k, _ in ds): return 'LONGTEXT'
        n = max(n for _, n in ds)
        if n == 0 or n > 16000: return 'LONGTEXT'
        return ('CHAR(%d)' if n <= 255 and all(k == 'c' for k, _ in ds if _) else 'VARCHAR(%d)') % n
    ds = [t[1] for p, t in ev if p == top and t[0] == 'num']
    decs = [d for d in ds if isinstance(d, tuple)]
    ints = [d for d in ds if isinstance(d, str)]
    if not decs:
        if ints == ['BIT'] * len(ints): return 'TINYINT(1)'
        return max((i for i in ints if i != 'BIT'), key=INTS.index)
    sc = min(30, max(d[1] for d in decs))
    whole = max([d[0] - d[1] for d in decs] + [DIGITS[i] for i in ints if i != 'BIT'])
    return 'DECIMAL(%d,%d)' % (min(65, max(whole + sc, 1)), sc)

# ---------------------------------------------------------------- C# scanning
def unstr(lit):
    m = STR_RE.fullmatch(lit)
    if m.group(1) is not None: return m.group(1).replace('""', '"')
    return re.sub(r'\\(.)', lambda x: {'n': '\n', 't': '\t', 'r': '\r'}.get(x.group(1), x.group(1)), m.group(2))

def args_of(text, i):
    """Split the argument list starting after '(' at text[i-1]; returns (args, end)."""
    depth, start, out = 0, i, []
    while i < len(text):
        c = text[i]
        if c == '"' or c == '@' and text[i + 1:i + 2] == '"':
            m = STR_RE.match(text, i); i = m.end(); continue
        if c in '({[': depth += 1
        elif c in ')}]':
            if depth == 0: out.append(text[start:i].strip()); return out, i + 1
            depth -= 1
        elif c == ',' and depth == 0: out.append(text[start:i].strip()); start = i + 1
        i += 1
    return out, i

def literal_concat(expr):
    """'"a" + "b"' -> 'ab', or None when the expression is not only literals."""
    if not re.fullmatch(r'\s*(?:(?:@"(?:""|[^"])*"|"(?:\\.|[^"\\\n])*")\s*\+?\s*)+', expr): return None
    return ''.join(unstr(m.group(0)) for m in STR_RE.finditer(expr))

def run_builder(body, target):
    """Rough interpreter of the string statements of a conditional_* method (all branches taken)."""
    vs, lit = defaultdict(str), r'"(?:\\.|[^"\\\n])*"'
    for m in re.finditer(r'(?<![=!<>\w])(\w+)\s*(\+?=)(?!=)\s*((?:%s|[^;"])*);|AddWhere\s*\(\s*(\w+)\s*,((?:%s|[^;"])*)\)\s*;|(\w+)\.Append\(((?:%s|[^;"])*)\)\s*;' % (lit, lit, lit), body):
        var = m.group(1) or m.group(4) or m.group(6)
        if not re.fullmatch(r's[A-Z]\w*|scmdbuf|cmdBuffer\w*|' + target, var): continue
        if m.group(1):
            add, val = value(m.group(3), vs, var)
            add |= m.group(2) == '+='
        else:
            add, val = True, value(m.group(5) or m.group(7), vs, var)[1]
            if m.group(4): val = (' and ' if vs[var] else ' WHERE ') + val
        if add and re.match(r'\s*ORDER BY', val, re.I) and re.search(r'ORDER BY', vs[var], re.I): continue
        vs[var] = vs[var] + val if add else val
    return vs.get(target) or vs.get('scmdbuf')

def value(expr, vs, var):
    """(self_append, value) of a '+'-joined string expression."""
    out, parts = '', re.findall(r'@"(?:""|[^"])*"|"(?:\\.|[^"\\\n])*"|\w+(?:\s*\([^()]*\))?', expr)
    add = bool(parts) and parts[0] == var
    for p in parts[1 if add else 0:]:
        if p[0] == '"' or p[:2] == '@"': out += unstr(p)
        elif p in vs: out += vs[p]
    return add, out

def scan_segment(seg, cursors):
    prms, reads = {}, defaultdict(dict)
    for m in re.finditer(r'(\w+)\s*=\s*new\s+Object\s*\[\s*\]\s*\{', seg):
        body, _ = args_of(seg, m.end())
        prms[m.group(1)] = [ptype_entry(x) for x in PARAM_RE.findall(','.join(body))]
    allp = {}
    for lst in prms.values():
        for n, t in lst: allp.setdefault(n.lower(), t)
    g = re.search(r'void\s+getResults\w*\s*\(', seg)
    if g:
        end = re.search(r'void\s+setParameters\s*\(|\bgetDynamicStatement\b', seg[g.end():])
        body = seg[g.end(): g.end() + end.start() if end else len(seg)]
        for c in re.finditer(r'case\s+(\d+)\s*:(.*?)(?=case\s+\d+\s*:|$)', body, re.S):
            for r in READ_RE.finditer(c.group(2)):
                reads[int(c.group(1))][int(r.group(2))] = rtype(r.group(1), r.group(3))
    for idx, m in enumerate(re.finditer(r'new\s+CursorDef\s*\(', seg)):
        a, _ = args_of(seg, m.end())
        if len(a) < 2: continue
        name = literal_concat(a[0]) or a[0]
        sql = literal_concat(a[1])
        if sql is None or sql.strip() in ('scmdbuf', ''):
            cm = re.search(r'conditional_%s\s*\(' % re.escape(name), seg)
            target = a[1].strip('"') if re.fullmatch(r'"?\w+"?', a[1]) else 'scmdbuf'
            if cm:
                nxt = re.search(r'\bconditional_\w+\s*\(|getCursors', seg[cm.end():])
                sql = run_builder(seg[cm.end(): cm.end() + nxt.start() if nxt else len(seg)], 'scmdbuf')
            elif target != 'scmdbuf':
                sql = run_builder(seg, target)
            if not sql: continue
        plist = None
        for x in a[2:]:
            if x in prms: plist = prms[x]
            elif x.startswith('new'): plist = [ptype_entry(y) for y in PARAM_RE.findall(x)] or plist
        cursors.append((name, sql, plist or [], allp, reads.get(idx, {})))

def ptype_entry(x):
    return (x[0], ptype(*x[1:]))

# ---------------------------------------------------------------- SQL analysis
def tokens(sql):
    out = []
    for m in SQL_TOK.finditer(re.sub(r'[\[\]`]', '', sql)):
        s, p, i, n, o = m.groups()
        if s: out.append(('s', s))
        elif p: out.append(('p', p))
        elif i: out.append(('i', i))
        elif n: out.append(('n', n))
        elif o: out.append(('o', o))
    res, k, upd = [], 0, False
    while k < len(out):    # drop table hints and OPTION (...)
        v = [t[1].lower() for t in out[k:k + 4]]
        if v[:2] == ['option', '('] or v[:2] == ['with', '('] and len(v) > 2 and v[2] in ('nolock', 'updlock', 'readpast', 'rowlock', 'holdlock'):
            upd |= v[2] == 'updlock'
            while out[k][1] != ')': k += 1
            k += 1; continue
        res.append(out[k]); k += 1
    return res, upd

def nest(toks):
    stack = [[]]
    for t in toks:
        if t == ('o', '('): stack.append([])
        elif t == ('o', ')') and len(stack) > 1: g = stack.pop(); stack[-1].append(g)
        else: stack[-1].append(t)
    while len(stack) > 1: g = stack.pop(); stack[-1].append(g)
    return stack[0]

def is_select(g): return bool(g) and isinstance(g[0], tuple) and g[0][1].lower() == 'select'

class Sql:
    """Collects column references (table, column, evidence) of one statement."""
    def __init__(self, db, cur):
        self.db, self.cur = db, cur
    def flat(self, group, parent):
        out = []
        for it in group:
            if isinstance(it, list):
                if is_select(it): out.append(('sub', self.scope(it, parent)))
                else: out += [('o', '(')] + self.flat(it, parent) + [('o', ')')]
            else: out.append(it)
        return out
    def scope(self, group, parent):
        sc = {'alias': {}, 'tables': [], 'derived': 0, 'parent': parent, 'skip': set(), 'cols': set()}
        f = self.flat(group, sc)
        sc['flat'] = f
        state = None
        for i, (k, v) in enumerate(f):
            lv = v.lower() if k == 'i' else None
            if lv in ('from', 'join', 'into') or lv == 'update' and i == 0 or (lv == 'delete' and not (i + 1 < len(f) and f[i + 1][1].lower() == 'from')) \
                    or (k == 'o' and v == ',' and state == 'from'):
                state = 'from' if lv in ('from', 'into', 'update', 'delete') or k == 'o' else 'join'
                j = i + 1
                while j < len(f) and f[j] == ('o', '('): j += 1
                if j >= len(f): continue
                if f[j][0] == 'i' and f[j][1].lower() not in KW and '.' not in f[j][1]:
                    tab = f[j][1].lower(); sc['tables'].append(tab); sc['alias'][tab] = tab; sc['skip'].add(j)
                elif f[j][0] == 'sub': sc['derived'] += 1; tab = None
                else: continue
                j += 1
                if j < len(f) and f[j][1].lower() == 'as': j += 1
                if j < len(f) and f[j][0] == 'i' and f[j][1].lower() not in KW and '.' not in f[j][1]:
                    sc['alias'][f[j][1].lower()] = tab; sc['skip'].add(j)
            elif lv in ('where', 'on', 'group', 'order', 'set', 'values', 'having', 'union'):
                state = lv
            elif lv == 'as' and i + 1 < len(f): sc['skip'].add(i + 1); sc['cols'].add(f[i + 1][1].lower())
        return sc
    def col(self, sc, i):
        """Table of the column token sc['flat'][i], or None."""
        k, v = sc['flat'][i]
        if k != 'i' or i in sc['skip'] or v.lower() in KW: return None
        if i + 1 < len(sc['flat']) and sc['flat'][i + 1] == ('o', '('): return None
        if '.' in v:
            a, c = v.lower().split('.', 1); s = sc
            while s is not None:
                if a in s['alias']: return (s['alias'][a], v.split('.', 1)[1]) if s['alias'][a] else None
                s = s['parent']
            return None
        if v.lower() in sc['cols'] or sc['derived'] or len(set(sc['tables'])) != 1: return None
        return (sc['tables'][0], v)
    def walk(self, sc, fn):
        fn(sc)
        for k, v in sc['flat']:
            if k == 'sub': self.walk(v, fn)

OPS = {'=', '<>', '<', '>', '<=', '>=', '!=', 'like'}

def analyse(db, cur):
    name, sql, plist, allp, reads = cur
    toks, upd = tokens(sql)
    if not toks: return
    pos = iter(plist)
    def ptyp(p):   # type of parameter token p
        if p == '?': return next(pos, (None, None))[1]
        return dict((n.lower(), t) for n, t in plist).get(p.lower()) or allp.get(p.lower())
    S = Sql(db, cur)
    top = S.scope(nest(toks), None)
    verb = toks[0][1].lower()
    def each(sc):
        f = sc['flat']
        for i, (k, v) in enumerate(f):
            t = S.col(sc, i)
            if not t: continue
            db.add(t[0], t[1], None, None)
            for j, o in ((i + 2, i + 1), (i - 2, i - 1)):
                if 0 <= j < len(f) and f[j][0] == 'p' and f[o][1].lower() in OPS:
                    db.add(t[0], t[1], 2, ptyp(f[j][1]))
    S.walk(top, each)
    f = top['flat']
    low = [v.lower() if k == 'i' else v for k, v in f]
    if verb == 'select':       # select list -> getResults
        i, depth, items, cur_it = 1, 0, [], []
        while i < len(f) and low[i] in ('distinct', 'top', 'all') or (i > 1 and low[i - 1] == 'top'): i += 1
        while i < len(f) and not (depth == 0 and low[i] == 'from'):
            depth += {'(': 1, ')': -1}.get(f[i][1], 0) if f[i][0] == 'o' else 0
            if depth == 0 and f[i] == ('o', ','): items.append(cur_it); cur_it = []
            else: cur_it.append(i)
            i += 1
        items.append(cur_it)
        for n, it in enumerate(items, 1):
            if (len(it) == 1 or len(it) == 3 and low[it[1]] == 'as') and n in reads and reads[n]:
                t = S.col(top, it[0])
                if t: db.add(t[0], t[1], 1, reads[n])
    key = where_key(f, low) if verb in ('update', 'delete') or (verb == 'select' and len(top['tables']) == 1 and not top['derived']) else None
    if key and top['tables']:
        db.keys[top['tables'][0]][(3 if verb != 'select' or upd else 1, tuple(key))] += 1
    if verb == 'insert' and top['tables']:
        g = nest(toks)
        cols = next((x for x in g if isinstance(x, list)), [])
        vi = next((i for i, x in enumerate(g) if isinstance(x, tuple) and x[1].lower() == 'values'), None)
        vals = g[vi + 1] if vi is not None and vi + 1 < len(g) and isinstance(g[vi + 1], list) else []
        cols = [c[1] for c in cols if c[0] == 'i']
        items, it = [], []
        for x in vals:
            if x == ('o', ','): items.append(it); it = []
            else: it.append(x)
        items.append(it)
        for c, v in zip(cols, items):
            db.add(top['tables'][0], c, *lit_type(v, ptyp))
    if verb == 'update':
        for i in range(len(f) - 2):
            if f[i + 1] == ('o', '=') and f[i][0] == 'i' and (i == 0 or low[i - 1] in ('set', ',')):
                rhs = f[i + 2: i + 5]
                if rhs[0][0] == 'p' and (len(rhs) < 2 or rhs[1][1] in (',', ) or low[i + 3] in ('where',)):
                    db.add(top['tables'][0], f[i][1], 3, ptyp(rhs[0][1]))
                elif rhs[0][0] == 'p' or len(rhs) == 3 and rhs[2][0] == 'p' and rhs[1][1] in '+-':
                    db.add(top['tables'][0], f[i][1], 2, ptyp(rhs[-1][1] if rhs[0][0] != 'p' else rhs[0][1]))

def lit_type(v, ptyp):
    if len(v) == 1 and v[0][0] == 'p': return 3, ptyp(v[0][1])
    if len(v) == 1 and v[0][0] == 's': return 0, ('str', ('c', max(1, len(v[0][1]) - 2)))
    s = repr(v).lower()
    if 'datetime' in s or "'1753" in s: return 0, ('date', 'DATE')
    if v and v[0][0] in ('n',) or 'int' in s: return 0, ('num', (18, 4))
    return None, None

def where_key(f, low):
    if 'where' not in low: return None
    w = [x for x in f[low.index('where') + 1:] if x[1] not in '()']
    key = []
    for i in range(0, len(w), 4):
        c = w[i:i + 4]
        if len(c) < 3 or c[0][0] != 'i' or c[1][1] != '=' or c[2][0] != 'p' or (len(c) == 4 and c[3][1].lower() != 'and'): return None
        if c[0][1].split('.')[-1].lower() != c[2][1][1:].lower(): return None
        key.append(c[0][1].split('.')[-1])
    return key

# ---------------------------------------------------------------- database model
class Db:
    def __init__(self):
        self.cols = defaultdict(dict)      # table -> lower col -> [Counter(spellings), evidence]
        self.keys = defaultdict(Counter)   # table -> (level, key) -> count
    def add(self, tab, col, prio, typ):
        if not re.fullmatch(r'[A-Za-z_$#][\w$#]*', col) or not re.fullmatch(r'[A-Za-z_$#][\w$#]*', tab): return
        e = self.cols[tab].setdefault(col.lower(), [Counter(), []])
        e[0][col] += 1
        if typ is not None and prio is not None: e[1].append((prio, typ))

def col_bytes(t):
    m = re.match(r'(CHAR|VARCHAR)\((\d+)\)', t)
    return int(m.group(2)) * 4 + 2 if m else 0

def emit(db):
    out = ['-- Generated by db/schema.py from the cursors of all parts; do not edit by hand.',
           'SET NAMES utf8mb4;', 'SET SESSION innodb_strict_mode = 0;', '']
    for tab in sorted(db.cols):
        cols = db.cols[tab]
        types = {c: resolve(e[1]) if e[1] else 'VARCHAR(255)' for c, e in cols.items()}
        cand = [(lv, k) for (lv, k), n in db.keys[tab].items() if all(c.lower() in cols for c in k)]
        best = max((lv for lv, _ in cand), default=0)
        cand = [(k, db.keys[tab][(lv, k)]) for lv, k in cand if lv == best]
        sets = [set(c.lower() for c in k) for k, _ in cand]
        cand = [(k, n) for (k, n), s in zip(cand, sets) if not any(s < o for o in sets)]
        key = [c.lower() for c in max(cand, key=lambda x: (x[1], len(x[0]), x[0]))[0]] if cand else []
        for c in key:
            if types[c] == 'LONGTEXT': types[c] = 'VARCHAR(255)'
        if sum(col_bytes(types[c]) for c in key) > 3072: key = []
        while sum(col_bytes(t) for t in types.values()) > 65000:   # server row limit
            c = max((c for c in types if c not in key), key=lambda c: col_bytes(types[c]))
            types[c] = 'TEXT' if col_bytes(types[c]) < 60000 else 'LONGTEXT'
        lines = []
        for c in sorted(cols, key=lambda c: (c not in key, key.index(c) if c in key else 0, c)):
            t = types[c]
            spell = cols[c][0].most_common(1)[0][0]
            if c in key: d = 'NOT NULL'
            elif t.startswith(('DATE', 'LONGBLOB')): d = 'NULL DEFAULT NULL'
            elif t.startswith(('CHAR', 'VARCHAR', 'TEXT', 'LONGTEXT')): d = "NOT NULL DEFAULT ''"
            else: d = 'NOT NULL DEFAULT 0'
            lines.append('  `%s` %s %s' % (spell, t, d))
        if key: lines.append('  PRIMARY KEY (%s)' % ', '.join('`%s`' % cols[c][0].most_common(1)[0][0] for c in key))
        out.append('CREATE TABLE IF NOT EXISTS `%s` (\n%s\n) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 ROW_FORMAT=DYNAMIC;\n' % (tab, ',\n'.join(lines)))
    return '\n'.join(out)

def main():
    cursors = []
    files = sorted(glob.glob(os.path.join(ROOT, '[0-9][0-9][0-9]_*', '**', '*.cs'), recursive=True))
    for fn in files:
        with open(fn, encoding='utf-8', errors='replace') as fh: text = fh.read()
        if 'CursorDef' not in text: continue
        text = CODE_RE.sub(lambda m: m.group(0) if m.group(0)[0] in '"@\'' else ' ', text)
        starts = [m.start() for m in re.finditer(r'\bclass\s+\w+', text)] + [len(text)]
        for a, b in zip(starts, starts[1:]):
            if 'new CursorDef' in text[a:b] or re.search(r'new\s+CursorDef', text[a:b]): scan_segment(text[a:b], cursors)
    db = Db()
    for c in cursors:
        try: analyse(db, c)
        except (IndexError, StopIteration, AttributeError, TypeError) as e:
            print('skipped %s: %r' % (c[0], e), file=sys.stderr)
    with open(os.path.join(ROOT, 'db', 'schema.sql'), 'w', encoding='utf-8') as fh: fh.write(emit(db))
    print('%d cursors, %d tables' % (len(cursors), len(db.cols)), file=sys.stderr)
    return cursors

if __name__ == '__main__':
    main()
