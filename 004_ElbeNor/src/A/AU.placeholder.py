# Writes AU.placeholder.bin, the stand-in for AU's absent embedded string table (see HU.cs).
# For every offset the code reads (every AU.D(n) in the sources) the file holds a length-prefixed
# UTF-16LE opaque token "AU<n>_"; where the next read offset is too close for that, a shorter
# token that fits: the 3 offsets used as media types get "AU<n>_/AU<n>_" ("m/<n>" when cramped),
# the other cramped ones a distinct CJK character, closed by "_" where there is room (a lone
# character would read as a standard format string where the text is used as a date format). Run from the repository root:
#   python3 004_ElbeNor/src/A/AU.placeholder.py
import re, glob
src = ''.join(open(f, encoding='utf-8', errors='replace').read() for f in glob.glob('0*/src/**/*.cs', recursive=True))
offs = sorted(set(int(n) for n in re.findall(r'\bAU\.D\((\d+)\)', src)))
media = {300888, 300905, 300974}
data = bytearray(offs[-1] + 64)
cramped = 0
for i, o in enumerate(offs):
    room = (offs[i + 1] - o - 1) // 2 if i + 1 < len(offs) else 60
    tok = 'AU%d_/AU%d_' % (o, o) if o in media else 'AU%d_' % o
    if len(tok) > room:
        tok = ('m/%d' % o)[:room] if o in media else (chr(0x4E00 + cramped) + '_')[:room]
        cramped += 1
    b = tok.encode('utf-16-le')
    data[o] = len(b)
    data[o + 1:o + 1 + len(b)] = b
open('004_ElbeNor/src/A/AU.placeholder.bin', 'wb').write(bytes(data))
