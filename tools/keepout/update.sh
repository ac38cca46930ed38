#!/bin/bash
# Rewrites app/Excluded.props (the files that do not compile yet, each with its first error) by a fixpoint run:
# a file with an error is kept out, then again for the files that needed it, until what is left compiles.
# README's list is made from the same run (see the excluded:begin marker there).
set -e
cd "$(dirname "$0")/../.."
dotnet build tools/keepout/keepout.csproj -c Release -v q -nologo > /dev/null
dotnet tools/keepout/bin/Release/net10.0/keepout.dll . --fixpoint > /tmp/fixpoint.tsv
python3 - <<'PY'
from xml.sax.saxutils import escape
rows=[l.rstrip('\n').split('\t',1) for l in open('/tmp/fixpoint.tsv') if l.strip()]
out=['<Project>','  <!-- Files that do not compile yet, each with the first error that keeps it out (written by tools/keepout/update.sh:',
     '       a file is left out when it has an error, or when it needs a file that is left out). README lists them. -->','  <ItemGroup>']
for p,w in rows:
    out.append('    <!-- %s -->'%escape(w.replace('--','- -'))[:220])
    out.append('    <Compile Remove="..\\%s" />'%p.replace('/','\\'))
out+=['  </ItemGroup>','</Project>','']
open('app/Excluded.props','w').write('\n'.join(out))
print(len(rows),'files kept out')
PY
