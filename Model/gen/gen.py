#!/usr/bin/env python3
# (python3) Generates ../Entities.g.cs from spec.txt: '@Entity', then columns Name[:type][! = key] (no type: guessed from the name; type text: a
# string column that is never null, '' by default); 'rel' and 'nav' lines.
import os, re, sys
VALUE = {'long','int','short','byte','decimal','double','float','bool','DateTime','Guid','char'}
ents = {}   # name -> list of (col, type, pk, text)
order = []
rels = []   # (name, ptype, pcols, ctype, ccols)
navs = []   # (entity, propname, relname)
views = {}
cur = None
def heur(col):
    c = col
    lc = c.lower()
    if lc in ('id',) : return 'long'
    if lc.endswith('date') or lc.endswith('datetime') or lc.startswith('date') or lc in ('timestamp','lastruntime','voidtime','modifydatesvr','modifydatesrv','createdatesrv','timestamputc') or 'datesvr' in lc or 'datesrv' in lc: return 'DateTime?'
    if lc.startswith('is') and len(c)>2 and c[2].isupper() or lc.startswith('allow') or lc.startswith('enable') or lc in ('inactive','active','deleteme','archived','voided'): return 'bool?'
    if lc.endswith('id') or lc.endswith('code') or lc.endswith('num') or lc in ('createdby','employeeid'): return 'long?'
    if any(w in lc for w in ('price','cost','amt','amount','total','tax','qty','quantity','disc','perc','fee','charge','balance','limit')): return 'decimal?'
    return 'string'
for raw in open(os.path.join(os.path.dirname(os.path.abspath(__file__)), 'spec.txt')):
    line = raw.split('#',1)[0].rstrip()
    if not line.strip(): continue
    if line.startswith('@'):
        parts = line[1:].split()
        cur = parts[0]
        if cur in ents: sys.exit('dup entity '+cur)
        ents[cur] = []; order.append(cur)
        if len(parts) > 1 and parts[1] == 'view': views[cur] = ''
        continue
    if line.startswith('rel '):
        _, name, p, c = line.split()
        pt, pc = p[:-1].split('(')
        ct, cc = c[:-1].split('(')
        rels.append((name, pt, pc.split(','), ct, cc.split(',')))
        continue
    if line.startswith('nav '):
        _, ent, prop, rel = line.split()
        navs.append((ent, prop, rel)); continue
    if line.startswith('sql '):
        views[cur] += line[4:] + '\n'; continue
    # columns: NAME[:type][!]  several per line
    for tok in line.split():
        pk = tok.endswith('!')
        tok = tok.rstrip('!')
        if ':' in tok: col, t = tok.split(':')
        else: col, t = tok, heur(tok)
        if any(x[0] == col for x in ents[cur]): sys.exit('dup col %s.%s' % (cur, col))
        ents[cur].append((col, 'string' if t == 'text' else t, pk, t == 'text'))
out = []
w = out.append
w('// Entity model generated from the column spec (DevForce Classic style: XDataRow, X, XDT).')
w('using System;\nusing System.Data;\nusing IdeaBlade.Persistence;\nusing IdeaBlade.Persistence.Rdb;\n\nnamespace Model\n{')
relmap = {r[0]: r for r in rels}
for e in order:
    cols = ents[e]
    if not any(c[2] for c in cols): sys.exit('no pk '+e)
    w('    public abstract partial class %sDataRow : Entity\n    {' % e)
    w('        protected %sDataRow(DataRowBuilder builder) : base(builder)\n        {\n        }\n' % e)
    for col, t, pk, text in cols:
        base = t.rstrip('?').replace('DateTime', 'System.DateTime')
        isnull = 'false' if pk or text else ('true' if (t.endswith('?') or base not in VALUE) else 'false')
        w('        public static readonly EntityColumn %sEntityColumn = new EntityColumn(typeof(%s), "%s", typeof(%s), %s, %s);' % (col, e, col, base, 'true' if pk else 'false', isnull))
    w('')
    for col, t, pk, text in cols:
        base = t.rstrip('?')
        t = t.replace('DateTime', 'System.DateTime')
        if t.endswith('?') or base not in VALUE:
            getter = '(%s)GetColumnValue(%sEntityColumn)' % (t, col)
        else:
            getter = 'Cv.Get<%s>(GetColumnValue(%sEntityColumn))' % (t, col)
        w('        public virtual %s %s\n        {\n            get { return %s; }\n            set { SetColumnValue(%sEntityColumn, value); }\n        }' % (t, col, getter, col))
    for ent, prop, rel in navs:
        if ent != e: continue
        r = relmap[rel]
        if r[3] == e and (r[1] != e or prop == r[1]):
            w('\n        public %s %s\n        {\n            get { return GetParent<%s>(EntityRelations.%s); }\n        }' % (r[1], prop, r[1], rel))
        else:
            w('\n        public ReadOnlyEntityList<%s> %s\n        {\n            get { return GetChildren<%s>(EntityRelations.%s); }\n        }' % (r[3], prop, r[3], rel))
    w('    }\n')
    w('    public sealed partial class %s : %sDataRow\n    {' % (e, e))
    if e in views:
        sql = views[e].strip().replace('\\', '\\\\').replace('"', '\\"').replace('\n', ' ')
        w('        public const string ViewSql = "%s";\n' % sql)
    w('        public %s(DataRowBuilder builder) : base(builder)\n        {\n        }' % e)
    w('    }\n')
    dt = 'EmployeeCommissionHistioryDT' if e == 'EmployeeCommissionHistory' else e + 'DT'
    w('    public partial class %s : EntityTable\n    {\n        public static TableMappingInfo GetMapping()\n        {\n            return EntityTable.GetMapping(typeof(%s));\n        }\n    }\n' % (dt, e))
w('    public static class EntityRelations\n    {')
for name, pt, pc, ct, cc in rels:
    w('        public static readonly EntityRelation %s = new EntityRelation("%s", typeof(%s), new EntityColumn[] { %s }, typeof(%s), new EntityColumn[] { %s });' % (
        name, name, pt, ', '.join('%sDataRow.%sEntityColumn' % (pt, c) for c in pc), ct, ', '.join('%sDataRow.%sEntityColumn' % (ct, c) for c in cc)))
w('    }\n')
w('    internal static class Cv\n    {\n        public static T Get<T>(object value)\n        {\n            if (value == null)\n            {\n                return default(T);\n            }\n            if (value is T)\n            {\n                return (T)value;\n            }\n            return (T)Convert.ChangeType(value, typeof(T));\n        }\n    }\n}')
open(os.path.join(os.path.dirname(os.path.abspath(__file__)), '..', 'Entities.g.cs'),'w').write('\n'.join(out) + '\n')
print(len(order), 'entities', len(rels), 'relations')
