#!/usr/bin/env python3
"""Derive db/schema.sql (MariaDB) from the cursors of all parts: python3 db/schema.py [--worktree]

Reads every NNN_*/**.cs as the first (root) commit has it (--worktree: as on disk, the files a project compiles): `new CursorDef(name,
sql, .., prm)`, the parameter arrays (`{"@P",SqlDbType.T,len,dec}`, `ParDef(..)`), SQL built at run time
(`conditional_<name>`, `cmdBuffer<name>`) and getResults (case N = N-th cursor, read i = i-th SELECT item).
Types: parameters of INSERT/UPDATE SET > parameters compared in WHERE/ON > getResults reads > INSERT
literals, the widest of the winning kind; else the type the column name has in other tables, else that of
a column it is joined to, else the C# type of the `A<n><name>` fields, else VARCHAR(255); a column db/schema.sql already
has keeps the type it has there.
Keys: the columns an UPDATE/DELETE/locking select finds a row by (`[A] = @A AND [B] = @B`), else a plain
select doing so, else the columns a JOIN .. ON matches; the widest, most frequent set.
"""
import os, re, sys, glob, json, subprocess
from collections import Counter, defaultdict

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
KW = set("""select from where and or not in is null like between order by group having as on inner left
right outer full cross join union all distinct top asc desc case when then else end exists set values insert
into update delete count sum min max avg coalesce cast convert isnull int integer datetime date decimal
numeric char varchar nvarchar nchar bit smallint bigint tinyint float real money text signed unsigned limit
offset fetch next rows row only first option fast nolock updlock readpast rowlock holdlock with year month
day hour minute second dd mm yy yyyy true false current of escape interval collate binary for nowait wait
skip locked share mode lock""".split())
LIT = r'(?:@"(?:""|[^"])*"|"(?:\\.|[^"\\\n])*")'
CODE_RE = re.compile(r'//[^\n]*|/\*.*?\*/|' + LIT + r'|\'(?:\\.|[^\'\\\n])\'', re.S)
SQL_TOK = re.compile(r"\s+|('(?:[^']|'')*')|([@:]\w+|\?)|((?:\d+[A-Za-z_#$]|[A-Za-z_#$])[\w$#]*(?:\.\.?[\w$#]+)*)"
                     r"|(\d+(?:\.\d+)?)|(<>|<=|>=|!=|\S)")
PARAM_RE = re.compile(r'(?:\{|\b\w*Param\w*\(|ParDef\()\s*"([@:]?\w+)"\s*,\s*([\w.]*?)(\w+)\s*(?:,\s*(\d+)\s*)?(?:,\s*(\d+)\s*)?[,})]')
READ_RE = re.compile(r'\.(get\w+)\(\s*(\d+)(?:\s*,\s*(\d+))?')
ATTR_RE = re.compile(r'\b(short|int|long|decimal|DateTime|[Ss]tring|bool|byte)\s+A\d+([A-Za-z_]\w*)\s*[;=,]')
NAME = re.compile(r'\d*[A-Za-z_$#][\w$#]*')
HINTS, OPS = ('nolock', 'updlock', 'readpast', 'rowlock', 'holdlock', 'index', 'fastfirstrow'), {'=', '<>', '<', '>', '<=', '>=', '!=', 'like'}
INTS, DIGITS = ['TINYINT', 'SMALLINT', 'INT', 'BIGINT'], {'TINYINT': 3, 'SMALLINT': 5, 'INT': 10, 'BIGINT': 19}
S, N, D, DT, TXT = 'str', 'num', ('date', 'DATE'), ('date', 'DATETIME'), ('str', ('t', 0))
NUMS = dict(smallint='SMALLINT', int16='SMALLINT', int='INT', int32='INT', bigint='BIGINT', int64='BIGINT', long='BIGINT',
            tinyint='TINYINT', byte='TINYINT', sbyte='TINYINT', bit='BIT', boolean='BIT')
PTYPES = dict({k: (N, v) for k, v in NUMS.items()}, text=TXT, ntext=TXT, longvarchar=TXT, uniqueidentifier=(S, ('c', 36)), date=D,
              datetime2=DT, smalldatetime=DT, ndatetime=DT, gxdatetime=DT, image=('blob', 0), varbinary=('blob', 0),
              binary=('blob', 0), blob=('blob', 0), float=('dbl', 0), real=('dbl', 0), double=('dbl', 0), single=('dbl', 0))
CHARS = dict(char='c', nchar='c', ansistringfixedlength='c', stringfixedlength='c', varchar='v', nvarchar='v', string='v', ansistring='v')
READS = dict(getshort=(N, 'SMALLINT'), getint=(N, 'INT'), getlong=(N, 'BIGINT'), getbyte=(N, 'TINYINT'), getbool=(N, 'BIT'),
             getdecimal=(N, (18, 4)), getgxdate=D, getdate=D, getxdate=D, getgxdatetime=DT, getdatetime=DT,
             getgxdatetimenull=DT, gettime=DT, getlongvarchar=TXT, getmultimediafile=TXT, getblobfile=('blob', 0),
             getdouble=('dbl', 0), getfloat=('dbl', 0))
CSHARP = dict(short='SMALLINT', int='INT', long='BIGINT', decimal='DECIMAL(18,4)', datetime='DATETIME', string='VARCHAR(255)',
              bool='TINYINT(1)', byte='TINYINT')

# ---------------------------------------------------------------- types: (family, detail)
def ptype(name, enum, t, ln, dec):
    """The type a parameter array declares."""
    t, ln, dec = t.lower(), int(ln or 0), int(dec or 0)
    if t in ('decimal', 'numeric', 'money', 'number'): return (N, (max(ln, 1), dec))
    if t == 'datetime': return D if 'SqlDbType' in enum and not dec else DT      # SqlDbType.DateTime,8,0 is a date
    return (S, (CHARS[t], ln)) if t in CHARS else PTYPES.get(t)

def rtype(fn, ln):
    fn = fn.lower()
    return (S, ('c' if fn == 'getstring' else 'v', int(ln or 0))) if fn in ('getstring', 'getvarchar') else READS.get(fn)

def resolve(ev):
    """ev: [(priority, (family, detail))] -> SQL type."""
    top = max(p for p, _ in ev)
    fams = Counter(t[0] for p, t in ev if p == top)
    fam = max(fams, key=lambda f: (fams[f], -[S, N, 'date', 'dbl', 'blob'].index(f)))
    if fam == 'date':   # a date compared with a date-time variable stays a date
        return 'DATETIME' if any(t == DT for p, t in ev if p != 2 or p == top) else 'DATE'
    if fam in ('blob', 'dbl'): return {'blob': 'LONGBLOB', 'dbl': 'DOUBLE'}[fam]
    if fam == S:
        ds = [t[1] for _, t in ev if t[0] == S]
        n = max(n for _, n in ds)
        if any(k == 't' for k, _ in ds) or n == 0 or n > 16000: return 'LONGTEXT'
        return ('CHAR(%d)' if n <= 255 and all(k == 'c' for k, m in ds if m) else 'VARCHAR(%d)') % n
    ds = [t[1] for p, t in ev if p == top and t[0] == N]
    decs, ints = [d for d in ds if isinstance(d, tuple)], [d for d in ds if d in DIGITS]
    if not decs: return max(ints, key=INTS.index) if ints else 'TINYINT(1)'
    sc = min(30, max(d[1] for d in decs))
    return 'DECIMAL(%d,%d)' % (min(65, max(max([d[0] - d[1] for d in decs] + [DIGITS[i] for i in ints]) + sc, 1)), sc)

# ---------------------------------------------------------------- C# scanning
def unstr(lit):
    if lit[0] == '@': return lit[2:-1].replace('""', '"')
    return re.sub(r'\\(.)', lambda x: {'n': '\n', 't': '\t', 'r': '\r'}.get(x.group(1), x.group(1)), lit[1:-1])

def args_of(text, i):
    """Split the argument list that starts after the '(' before text[i]."""
    depth, start, out = 0, i, []
    while i < len(text):
        m = re.compile(LIT).match(text, i) if text[i] in '"@' else None
        if m: i = m.end(); continue
        if text[i] in '({[': depth += 1
        elif text[i] in ')}]':
            if depth == 0: return out + [text[start:i].strip()]
            depth -= 1
        elif text[i] == ',' and depth == 0: out.append(text[start:i].strip()); start = i + 1
        i += 1
    return out

def run_builder(body, target):
    """Rough interpreter of the statements that build a SQL string at run time (all branches taken)."""
    vs = defaultdict(str)
    for m in re.finditer(r'(?<![=!<>\w])(\w+)\s*(\+?=)(?!=)\s*((?:%s|[^;"])*);|AddWhere\s*\(\s*(\w+)\s*,((?:%s|[^;"])*)\)\s*;'
                         r'|(\w+)\.Append\(((?:%s|[^;"])*)\)\s*;' % (LIT, LIT, LIT), body):
        var = m.group(1) or m.group(4) or m.group(6)
        if not re.fullmatch(r's[A-Z]\w*|scmdbuf|SelectString|cmdBuffer\w*|' + target, var): continue
        parts = re.findall(LIT + r'|\w+(?:\s*\([^()]*\))?', m.group(3) or m.group(5) or m.group(7))
        add = m.group(2) != '=' or bool(parts) and parts[0] == var
        val = ''.join(unstr(p) if p[0] == '"' or p[:2] == '@"' else vs.get(p, '') for p in parts[1 if parts and parts[0] == var else 0:])
        if m.group(4): val = (' and ' if vs[var] else ' WHERE ') + val
        if not (add and re.match(r'\s*ORDER BY', val, re.I) and re.search(r'ORDER BY', vs[var], re.I)):
            vs[var] = vs[var] + val if add else val
    return vs.get(target) or vs.get('scmdbuf') or max((v for v in vs.values() if v.lstrip().upper().startswith('SELECT')), key=len, default=None)

def reads_of(seg):
    reads, g = defaultdict(dict), re.search(r'void\s+getResults\w*\s*\(', seg)
    if g:
        end = re.search(r'void\s+setParameters\s*\(|\bgetDynamicStatement\b', seg[g.end():])
        for c in re.finditer(r'case\s+(\d+)\s*:(.*?)(?=case\s+\d+\s*:|$)', seg[g.end(): g.end() + end.start() if end else len(seg)], re.S):
            for r in READ_RE.finditer(c.group(2)): reads[int(c.group(1))][int(r.group(2))] = rtype(r.group(1), r.group(3))
    return reads

# new CursorDef(...) in any namespace, and cursors made straight from their name and SQL: new UpdateCursor("P1", "...")
CURSOR_RE = r'new\s+(?:[\w.]*\.)?(?:ForEach)?CursorDef\s*\(|new\s+(?:[\w.]*\.)?(?:UpdateCursor|ForEachCursor)\s*\((?=\s*@?")'

def scan_segment(seg, reads, cursors):
    prms, allp = {}, {}
    for m in re.finditer(r'(\w+)\s*(\[\s*\d+\s*\])?\s*=\s*new\s+[Oo]bject\s*\[\s*\]\s*\{', seg):   # X = {..} or X[i] = {..}
        got = [(x[0], ptype(*x)) for x in PARAM_RE.findall('{' + ','.join(args_of(seg, m.end())) + '}')]
        prms[m.group(1)] = prms.get(m.group(1), []) + got if m.group(2) else got
        for n, t in got: allp.setdefault(n.lstrip('@:').lower(), t)
    for idx, m in enumerate(re.finditer(r'\b(\w+)\.Value\s*=\s*(%s)\s*;' % LIT, seg)):   # def1.Value = "SELECT .." (pcr21j)
        cursors.append((m.group(1), unstr(m.group(2)), [], allp, reads.get(idx, {})))
    for idx, m in enumerate(re.finditer(CURSOR_RE, seg)):
        a = args_of(seg, m.end())
        if len(a) < 2: continue
        lits = [re.findall(LIT, x) if re.fullmatch(r'\s*(?:%s\s*\+?\s*)+' % LIT, x) else None for x in a[:2]]
        name, sql = ''.join(map(unstr, lits[0])) if lits[0] else a[0], ''.join(map(unstr, lits[1])) if lits[1] else None
        if sql is None or sql.strip() in ('scmdbuf', ''):
            cm = re.search(r'\[\]\s*conditional_%s\s*\(' % re.escape(name), seg) or re.search(r'conditional_%s\s*\(' % re.escape(name), seg)
            if cm:
                nxt = re.search(r'\bconditional_\w+\s*\(|getCursors', seg[cm.end():])
                sql = run_builder(seg[cm.end(): cm.end() + nxt.start() if nxt else len(seg)], 'scmdbuf')
            elif re.fullmatch(r'\w+', a[1]): sql = run_builder(seg, a[1])
            if not sql: continue
        plist = next((prms[x] for x in a[2:] if x in prms), None)
        plist = plist or next(([(y[0], ptype(*y)) for y in PARAM_RE.findall(x)] for x in a[2:] if x.startswith('new')), [])
        cursors.append((name, sql, plist, allp, reads.get(idx, {})))

def sources(worktree):
    if not worktree:
        try:
            git = lambda *a, **k: subprocess.run(('git', '-C', ROOT) + a, stdout=subprocess.PIPE, check=True, **k).stdout
            rev = git('rev-list', '--max-parents=0', 'HEAD').split()[0].decode()
            names = [n for n in git('ls-tree', '-r', '--name-only', rev).decode().splitlines() if re.match(r'\d{3}_[^/]+/.*\.cs$', n)]
            blobs, pos = git('cat-file', '--batch', input=''.join('%s:%s\n' % (rev, n) for n in names).encode()), 0
            for n in names:
                head = blobs[pos:blobs.index(b'\n', pos)].split(); pos += len(b' '.join(head)) + 1
                yield n, blobs[pos:pos + int(head[2])].decode('utf-8', 'replace'); pos += int(head[2]) + 1
            return
        except (OSError, subprocess.CalledProcessError): print('no git history: reading the files on disk', file=sys.stderr)
    keep = built()
    for fn in sorted(glob.glob(os.path.join(ROOT, '*', 'src', '**', '*.cs'), recursive=True)):
        if keep is not None and os.path.relpath(fn, ROOT) not in keep: continue
        with open(fn, encoding='utf-8', errors='replace') as fh: yield os.path.relpath(fn, ROOT), fh.read()

def built():
    """The first commit's files and those a project compiles: a draft no project builds shapes no table."""
    from concurrent.futures import ThreadPoolExecutor
    def items(proj):
        out = subprocess.run(('dotnet', 'msbuild', proj, '-getItem:Compile'), stdout=subprocess.PIPE, check=True).stdout
        return [os.path.relpath(i['FullPath'], ROOT) for i in json.loads(out)['Items']['Compile']]
    try:
        rev = subprocess.run(('git', '-C', ROOT, 'rev-list', '--max-parents=0', 'HEAD'), stdout=subprocess.PIPE, check=True).stdout.split()[0]
        keep = set(subprocess.run(('git', '-C', ROOT, 'ls-tree', '-r', '--name-only', rev), stdout=subprocess.PIPE, check=True).stdout.decode().splitlines())
        # the first commit's files under the names they have now
        moved = subprocess.run(('git', '-C', ROOT, 'diff', '-B', '-M', '-l0', '--name-status', '--diff-filter=R', rev, 'HEAD'), stdout=subprocess.PIPE, check=True)
        keep.update(line.split('\t')[2] for line in moved.stdout.decode().splitlines())
        with ThreadPoolExecutor(8) as pool:
            for names in pool.map(items, glob.glob(os.path.join(ROOT, '*', '*.csproj'))): keep.update(names)
        return keep
    except (OSError, subprocess.CalledProcessError): return None

# ---------------------------------------------------------------- SQL analysis
def tokens(sql):
    """('s'tring|'p'arameter|'i'dentifier|'n'umber|'o'ther, text); hints and OPTION (...) dropped."""
    out, q, res, k, lock = [], 0, [], 0, False
    for m in SQL_TOK.finditer(re.sub(r'[\[\]`"]', '', sql)):
        if m.lastindex:
            v = m.group(m.lastindex)
            if v == '?': q += 1; v = '?%d' % q
            out.append(('spino'[m.lastindex - 1], v))
    while k < len(out):
        v = [t[1].lower() for t in out[k:k + 3]]
        if v[:2] == ['option', '('] or v[:2] == ['(', 'nolock'] or v[:2] == ['with', '('] and v[2:] and v[2] in HINTS:
            lock, d = lock or 'updlock' in v, 0
            while k < len(out) and not (out[k][1] == ')' and d == 1): d += {'(': 1, ')': -1}.get(out[k][1], 0); k += 1
        else: res.append(out[k])
        k += 1
    while ('o', ';') in res:     # 'SAVEPOINT x;INSERT ...;RELEASE x;'
        k = res.index(('o', ';'))
        res = res[:k] if k and res[0][1].lower() in ('select', 'insert', 'update', 'delete') else res[k + 1:]
    return res, lock

def nest(toks):
    stack = [[]]
    for t in toks:
        if t == ('o', '('): stack.append([])
        elif t == ('o', ')') and len(stack) > 1: g = stack.pop(); stack[-1].append(g)
        else: stack[-1].append(t)
    while len(stack) > 1: g = stack.pop(); stack[-1].append(g)
    return stack[0]

def scope(group, parent):
    """One statement level: flat tokens (subqueries as ('sub', scope)), its tables and aliases."""
    sc = dict(alias={}, tables=[], bare=[], joins=[], derived=0, parent=parent, skip=set(), flat=[])
    def flat(g):
        for it in g:
            if isinstance(it, tuple): sc['flat'].append(it)
            elif it and isinstance(it[0], tuple) and it[0][1].lower() == 'select': sc['flat'].append(('sub', scope(it, sc)))
            else: sc['flat'].append(('o', '(')); flat(it); sc['flat'].append(('o', ')'))
    flat(group)
    f, state, end = sc['flat'], None, -1
    for i, (k, v) in enumerate(f):
        lv = v.lower() if k == 'i' else None
        if lv in ('from', 'join', 'into') or lv in ('update', 'delete') and i == 0 or (v == ',' and state == 'from' and i == end):
            state, j, tab = 'from' if lv == 'from' or v == ',' else lv, i + 1, None
            while j < len(f) and f[j] == ('o', '('): j += 1
            if j < len(f) and lv != 'into' and f[j][0] == 'i' and f[j + 1:j + 2] == [('o', '(')]:   # table-valued function
                d, j = 1, j + 2; sc['derived'] += 1
                while j < len(f) and d: d += {'(': 1, ')': -1}.get(f[j][1], 0) if f[j][0] == 'o' else 0; j += 1
                j -= 1
            elif j < len(f) and f[j][0] == 'i' and f[j][1].lower() not in KW and not (v == ',' and '.' in f[j][1]):
                tab = f[j][1].split('.')[-1].lower(); sc['tables'].append(tab); sc['bare'].append(tab); sc['alias'][tab] = tab; sc['skip'].add(j)
            elif j < len(f) and f[j][0] == 'sub' and f[j][1]['flat'][1:2] == [('o', '*')] and len(set(f[j][1]['tables'])) == 1:
                tab = f[j][1]['tables'][0]    # (SELECT * FROM X ...) T1: T1 is X
            elif j < len(f) and f[j][0] == 'sub': sc['derived'] += 1
            else: continue
            j, al = j + (2 if j + 1 < len(f) and f[j + 1][1].lower() == 'as' else 1), tab
            if j < len(f) and f[j][0] == 'i' and f[j][1].lower() not in KW and '.' not in f[j][1]:
                al = f[j][1].lower(); sc['alias'][al] = tab; sc['skip'].add(j); j += 1
                if tab in sc['bare']: sc['bare'].remove(tab)
            end = j
            if lv == 'join' and j < len(f) and f[j][1].lower() == 'on' and al: sc['joins'].append((al, j))
        elif lv in ('where', 'on', 'group', 'order', 'set', 'values', 'having', 'union'): state = lv
        elif lv == 'as' and i + 1 < len(f): sc['skip'].add(i + 1)
    return sc

def col(sc, i):
    """(table, column) that token i of the scope names, or None."""
    f, (k, v) = sc['flat'], sc['flat'][i]
    if k != 'i' or i in sc['skip'] or v.lower() in KW or f[i + 1:i + 2] == [('o', '(')] or i and f[i - 1][1] in ('OF', 'of'): return None
    if '.' in v:
        a, c = v.split('.', 1)
        while sc is not None:
            if a.lower() in sc['alias']: return (sc['alias'][a.lower()], c) if sc['alias'][a.lower()] else None
            sc = sc['parent']
        return None
    if not sc['derived'] and len(set(sc['tables'])) == 1: return (sc['tables'][0], v)
    named = sorted((t for t in set(sc['tables']) if v.lower().startswith(t)), key=len)   # CPMov3_Empresa is CPMov3's
    if named: return (named[-1], v)
    return (sc['bare'][0], v) if len(sc['bare']) == 1 else None   # 'FROM A, B T1': bare names are A's

def walk(sc):
    yield sc
    for k, v in sc['flat']:
        if k == 'sub': yield from walk(v)

def analyse(db, cur):
    name, sql, plist, allp, reads = cur
    toks, lock = tokens(sql)
    if not toks: return
    pmap = dict([(n.lstrip('@:').lower(), t) for n, t in plist] + [('?%d' % i, t) for i, (n, t) in enumerate(plist, 1)])
    ptyp = lambda p: pmap.get(p.lstrip('@:').lower()) or allp.get(p.lstrip('@:').lower())
    top, verb = scope(nest(toks), None), toks[0][1].lower()
    for sc in walk(top):
        f = sc['flat']
        for i in range(len(f)):
            t = col(sc, i)
            if not t: continue
            db.add(t[0], t[1], None, None)
            for j, o in ((i + 2, i + 1), (i - 2, i - 1)):
                if 0 <= j < len(f) and f[o][1].lower() in OPS:
                    if f[j][0] == 'p': db.add(t[0], t[1], 2, ptyp(f[j][1]))
                    elif j > i and col(sc, j): db.eq.append((t, col(sc, j)))
        for al, i in sc['joins']:    # JOIN X T2 ON T2.a = T1.a AND T2.b = 1: X's key (the generator joins N-1)
            k, ok, j = [], True, i + 1
            while j < len(f) and ok and not (f[j][0] == 'i' and f[j][1].lower() in ('where', 'inner', 'left', 'right', 'join', 'order', 'group', 'cross', 'full')):
                if f[j] in (('i', 'and'), ('i', 'AND'), ('o', '('), ('o', ')')): j += 1; continue
                mine = [y[1].split('.', 1)[1] for y in f[j:j + 3:2] if y[0] == 'i' and y[1].lower().startswith(al + '.')]
                ok, k, j = f[j + 1:j + 2] == [('o', '=')] and j + 2 < len(f) and len(mine) == 1, k + mine, j + 3
            if ok and k and sc['alias'].get(al): db.keys[sc['alias'][al]][(1, tuple(dict.fromkeys(k)))] += 1
    f = top['flat']
    low = [v.lower() if k == 'i' else v for k, v in f]
    if verb == 'select':       # SELECT list item n <- getResults read n
        i = 1
        while i < len(f) and low[i] in ('distinct', 'top', 'all') or low[i - 1] == 'top': i += 1
        for n, it in enumerate(items(f, i, ('from',)), 1):
            if (len(it) == 1 or len(it) == 3 and low[it[1]] == 'as') and reads.get(n) and col(top, it[0]):
                db.add(*col(top, it[0]), 1, reads[n])
    for t in top['tables']: db.cols[t]
    if not top['tables']: return
    tab, single = top['tables'][0], verb == 'select' and len(top['tables']) == 1 and not top['derived']
    key = where_key(f, low) if verb in ('update', 'delete') or single and not ('top' in low[1:3] or 'limit' in low) else None
    if key: db.keys[tab][(3 if verb != 'select' or lock or 'for' in low else 2, tuple(dict.fromkeys(key)))] += 1
    if single and 'where' in low:    # WHERE a = ? ORDER BY a, b: a is no key
        end = next((i for i in range(len(f)) if low[i] in ('order', 'group')), len(f))
        eq = {f[i][1].split('.')[-1].lower() for i in range(low.index('where'), end - 2) if f[i + 1] == ('o', '=') and f[i + 2][0] in 'psn'}
        stop = next((i for i in range(end, len(f)) if low[i] in ('for', 'limit')), len(f))
        if {x[1].split('.')[-1].lower() for x in f[end:stop] if x[0] == 'i' and x[1].lower() not in KW} - eq: db.nonkey[tab].append(eq)
    if verb == 'insert' and ('o', '(') in f and 'values' in low:
        p, v = f.index(('o', '(')), low.index('values') + 2
        for c, it in zip([x[1] for x in f[p + 1:f.index(('o', ')'), p)] if x[0] == 'i'], items(f, v, ())):
            v, s = [f[k] for k in it], repr([f[k] for k in it]).lower()
            if len(v) == 1 and v[0][0] == 'p': db.add(tab, c, 3, ptyp(v[0][1]))
            elif len(v) == 1 and v[0][0] == 's': db.add(tab, c, 0, (S, ('c', max(1, len(v[0][1]) - 2))))
            elif 'datetime' in s or "'1753" in s: db.add(tab, c, 0, D)
            elif v and v[0][0] == 'n' or 'int' in s: db.add(tab, c, 0, (N, (18, 4)))
    if verb == 'update':
        for i in range(1, len(f) - 2):
            if f[i + 1] == ('o', '=') and f[i][0] == 'i' and low[i - 1] in ('set', ','):
                rhs = [x for x in f[i + 2:] if x[1] not in '()'][:3]
                if rhs[0][0] == 'p': db.add(tab, f[i][1], 3 if len(rhs) < 2 or str(rhs[1][1]).lower() in (',', 'where') else 2, ptyp(rhs[0][1]))
                elif len(rhs) == 3 and rhs[2][0] == 'p' and rhs[1][1] in '+-*': db.add(tab, f[i][1], 2, ptyp(rhs[2][1]))

def items(f, i, stop):
    """Token indexes of the comma-separated items from f[i] to a depth-0 `stop` word or an unmatched ')'."""
    depth, out = 0, [[]]
    while i < len(f) and not (depth == 0 and f[i][0] == 'i' and f[i][1].lower() in stop):
        depth += {'(': 1, ')': -1}.get(f[i][1], 0) if f[i][0] == 'o' else 0
        if depth < 0: break
        if depth == 0 and f[i] == ('o', ','): out.append([])
        else: out[-1].append(i)
        i += 1
    return out

def where_key(f, low):
    """WHERE [A] = @A AND [B] = @B (parameters named like their columns) -> [A, B]; None if the WHERE
    is anything else or the ORDER BY has more columns (then rows repeat)."""
    if 'where' not in low: return None
    end = next((i for i in range(low.index('where'), len(f)) if low[i] in ('order', 'group', 'for', 'limit', 'union')), len(f))
    w, key = [x for x in f[low.index('where') + 1:end] if x[1] not in '()'], []
    for i in range(0, len(w), 4):
        c = w[i:i + 4]
        if len(c) < 3 or c[0][0] != 'i' or c[1][1] != '=' or c[2][0] != 'p' or c[3:] and c[3][1].lower() != 'and' \
                or c[0][1].split('.')[-1].lower() != c[2][1][1:].lower(): return None
        key.append(c[0][1].split('.')[-1])
    order = set() if 'for' in low[end:] else {x[1].split('.')[-1].lower() for x in f[end:] if x[0] == 'i' and x[1].lower() not in KW}
    return key if order <= {k.lower() for k in key} else None

# ---------------------------------------------------------------- model and output
class Db:
    def __init__(self):
        self.cols = defaultdict(dict)      # table -> lower column -> [Counter(spellings), evidence]
        self.keys = defaultdict(Counter)   # table -> (level, key columns) -> count
        self.eq, self.attrs, self.nonkey = [], defaultdict(Counter), defaultdict(list)
    def add(self, tab, col, prio, typ):
        if not NAME.fullmatch(col) or not NAME.fullmatch(tab): return
        e = self.cols[tab].setdefault(col.lower(), [Counter(), []])
        e[0][col] += 1
        if typ is not None and prio is not None: e[1].append((prio, typ))
    def types(self):
        every = [(t, c, e) for t in self.cols for c, e in self.cols[t].items()]
        ty, pool = {(t, c): resolve(e[1]) for t, c, e in every if e[1]}, defaultdict(list)
        for t, c, e in every: pool[c] += e[1]
        ty.update({(t, c): resolve(pool[c]) for t, c, e in every if (t, c) not in ty and pool[c]})
        for _ in range(3):
            for a, b in self.eq:
                a, b = (a[0], a[1].lower()), (b[0], b[1].lower())
                if a in ty and b not in ty: ty[b] = ty[a]
                if b in ty and a not in ty: ty[a] = ty[b]
        for t, c, e in every:
            if (t, c) not in ty: ty[(t, c)] = CSHARP[self.attrs[c].most_common(1)[0][0]] if self.attrs[c] else 'VARCHAR(255)'
        return ty
    def key(self, tab, cols):
        votes, keys = Counter(), self.keys[tab]
        for (lv, k), n in keys.items(): votes[frozenset(c.lower() for c in k)] += n
        cand = [(lv, k) for lv, k in keys if all(c.lower() in cols for c in k)      # outvoted by 'WHERE k ORDER BY k, x'?
                and sum(frozenset(c.lower() for c in k) <= e for e in self.nonkey[tab]) <= votes[frozenset(c.lower() for c in k)]]
        sets = [frozenset(c.lower() for c in k) for _, k in cand]     # a delete by company is no key of a table
        cand = [(lv, k) for (lv, k), s in zip(cand, sets) if not any(s < o and lo >= lv for (lo, _), o in zip(cand, sets))]   # also found by more, as surely
        best = max((lv for lv, _ in cand), default=0)
        cand = [(k, keys[(lv, k)], set(c.lower() for c in k)) for lv, k in cand if lv == best]
        cand = [(k, n) for k, n, s in cand if not any(s < o for _, _, o in cand)]    # widest ...
        return [c.lower() for c in max(cand, key=lambda x: (x[1], len(x[0]), x[0]))[0]] if cand else []   # ... most frequent

def col_bytes(t):
    m = re.match(r'(VAR)?CHAR\((\d+)\)', t)
    return int(m.group(2)) * 4 + 2 if m else 0

def inline_bytes(t):
    """Worst-case bytes InnoDB (ROW_FORMAT=DYNAMIC) keeps in the row for a column of type t."""
    if col_bytes(t): return col_bytes(t) - 1 if col_bytes(t) <= 256 else 22
    m = re.match(r'DECIMAL\((\d+),(\d+)\)', t)
    if m: return sum(n // 9 * 4 + [0, 1, 1, 2, 2, 3, 3, 4, 4, 4][n % 9] for n in (int(m.group(1)) - int(m.group(2)), int(m.group(2))))
    return {'SMALLINT': 2, 'INT': 4, 'BIGINT': 8, 'DATE': 3, 'DATETIME': 5, 'DOUBLE': 8}.get(t, 22 if 'TEXT' in t or 'BLOB' in t else 1)

def kept():
    """The types db/schema.sql gives its columns: a column it has keeps its type (helpers drafted later may declare a
    wider one than the cursors that shaped it); the cursors type only the columns it lacks."""
    ty, tab = {}, None
    try:
        for line in open(os.path.join(ROOT, 'db', 'schema.sql'), encoding='utf-8'):
            m = re.match(r'CREATE TABLE IF NOT EXISTS `(\w+)`|  `(\w+)` (\S+)', line)
            if m and m.group(1): tab = m.group(1)
            elif m and tab: ty[(tab, m.group(2).lower())] = m.group(3)
    except OSError: pass
    return ty

# Tables the cursors read that no file writes, views of the tables the program writes (042's fuel-station menus)
VIEWS = {
    'pocxa': 'SELECT `POEmpCod`, `PODtaMov` AS `POCxaDtaMov`, `POCxaPer`, `POCxa1DCx` FROM `pocxa1`',
    'pocxavel': "SELECT `POEmpCod`, `PODtaMov`, '' AS `POCxaSeq`, `POCxaPer` AS `POVel1Per`, `POCxaPer`, `POCxa1DCx` FROM `pocxa1`",
    'poempresa': 'SELECT `POEmpCod`, `POEmpDes`, `POEmpDtaUs`, `POEmpPer`, `POEmpQtdPe` FROM `poemp`',
    'povel': 'SELECT v.`POEmpCod`, v.`PODtaMov`, v.`POVel1Per`, c.`POCxaPer`, c.`POCxa1CofV` FROM `povel1` v LEFT JOIN `pocxa1` c'
             ' ON c.`POEmpCod` = v.`POEmpCod` AND c.`PODtaMov` = v.`PODtaMov` AND c.`POCxaPer` = v.`POVel1Per`'}

def emit(db):
    out, ty, old = ['-- Generated by db/schema.py from the cursors of all parts; do not edit by hand.', 'SET NAMES utf8mb4;', ''], db.types(), kept()
    ty.update({k: old[k] for k in ty if k in old})
    for tab in sorted(t for t in db.cols if t not in VIEWS):
        cols = db.cols[tab]
        types, key = {c: ty[(tab, c)] for c in cols}, db.key(tab, cols)
        for c in key:
            if types[c] in ('LONGTEXT', 'LONGBLOB'): types[c] = 'VARCHAR(255)'
        if sum(col_bytes(types[c]) for c in key) > 3072: key = []
        # Row limits: 65535 bytes for the server, about 8126 in the row for InnoDB: widest strings -> TEXT
        while sum(col_bytes(t) for t in types.values()) > 65000 or sum(map(inline_bytes, types.values())) + len(types) // 8 > 7900:
            c = max((c for c in types if c not in key), key=lambda c: (inline_bytes(types[c]) if col_bytes(types[c]) else 0, c))
            if not col_bytes(types[c]): break
            types[c] = 'TEXT' if col_bytes(types[c]) < 60000 else 'LONGTEXT'
        lines = [] if cols else ['  `placeholder` TINYINT NULL  -- no cursor names a column of this table']
        for c in sorted(cols, key=lambda c: (c not in key, key.index(c) if c in key else 0, c)):
            t = types[c]
            if c in key and t.startswith('DATE'): d = "NOT NULL DEFAULT '1753-01-01'"   # the code's empty date
            elif t.startswith(('DATE', 'LONGBLOB')): d = 'NULL DEFAULT NULL'
            else: d = ('NOT NULL' if c in key else 'NULL') + (" DEFAULT ''" if 'CHAR' in t or 'TEXT' in t else ' DEFAULT 0')   # the code sets NULL where it marks a value null
            lines.append('  `%s` %s %s' % (cols[c][0].most_common(1)[0][0], t, d))
        if key: lines.append('  PRIMARY KEY (%s)' % ', '.join('`%s`' % cols[c][0].most_common(1)[0][0] for c in key))
        out.append('CREATE TABLE IF NOT EXISTS `%s` (\n%s\n) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 ROW_FORMAT=DYNAMIC;\n' % (tab, ',\n'.join(lines)))
    out += ['CREATE OR REPLACE VIEW `%s` AS %s;\n' % (v, VIEWS[v]) for v in sorted(VIEWS)]
    return '\n'.join(out)

def collect(worktree=False):
    """-> (Db with the C# field types, [(name, sql, params, all params of the class, reads)])"""
    segs, db, reads, cursors = [], Db(), {}, []
    for fn, text in sources(worktree):
        for m in ATTR_RE.finditer(text): db.attrs[m.group(2).lower()][m.group(1).lower()] += 1
        if 'CursorDef' not in text and 'getResults' not in text and not re.search(r'Cursor\(\s*@?"', text): continue
        text = CODE_RE.sub(lambda m: m.group(0) if m.group(0)[0] in '"@\'' else ' ', text)
        starts = list(re.finditer(r'\bclass\s+(\w+)', text))
        segs += [(os.path.dirname(fn), a.group(1), text[a.start(): b.start() if b else len(text)]) for a, b in zip(starts, starts[1:] + [None])]
    for d, cls, seg in segs:     # a partial class may keep getResults in another piece
        if re.search(r'void\s+getResults', seg): reads.setdefault((d, cls), reads_of(seg))
    for d, cls, seg in segs:
        if re.search(CURSOR_RE, seg):
            scan_segment(seg, reads_of(seg) if re.search(r'void\s+getResults', seg) else reads.get((d, cls), {}), cursors)
    return db, cursors

def main():
    db, cursors = collect('--worktree' in sys.argv)
    for c in cursors:
        try: analyse(db, c)
        except (IndexError, StopIteration, TypeError, AttributeError) as e: print('skipped %s: %r' % (c[0], e), file=sys.stderr)
    text = emit(db)
    with open(os.path.join(ROOT, 'db', 'schema.sql'), 'w', encoding='utf-8') as fh: fh.write(text)
    print('%d cursors, %d tables' % (len(cursors), len(db.cols)), file=sys.stderr)

if __name__ == '__main__':
    main()
