# Writes QCNetfileDS.placeholder.bin, the stand-in for the absent resource Q + NON.W(22546) that DGK.ZYD
# deserializes with BinaryFormatter and merges into its QCNetfileDS (the Quebec TP-1D field maps). The
# file is a DataSet in BinaryFormatter's record format, serialized the XML way (schema and diffgram as
# two strings, which DataSet's own deserializer reads): a DataSet named QCNetfileDS with no tables and
# no rows, so no TP-1D field is mapped. Run from the repository root:
#   python3 005_ZenleRex/src/ZenleRex/TaxEngine2015/QCNetfileDS.placeholder.py
import struct

def text(s):
    b = s.encode('utf-8')
    n, out = len(b), bytearray()
    while True:
        out.append((n & 0x7F) | (0x80 if n > 0x7F else 0))
        n >>= 7
        if not n:
            return bytes(out) + b

schema = ('<?xml version="1.0" encoding="utf-16"?>\n'
          '<xs:schema id="QCNetfileDS" xmlns="" xmlns:xs="http://www.w3.org/2001/XMLSchema" '
          'xmlns:msdata="urn:schemas-microsoft-com:xml-msdata">\n'
          '  <xs:element name="QCNetfileDS" msdata:IsDataSet="true">\n'
          '    <xs:complexType><xs:choice minOccurs="0" maxOccurs="unbounded" /></xs:complexType>\n'
          '  </xs:element>\n</xs:schema>')
diffgram = ('<diffgr:diffgram xmlns:msdata="urn:schemas-microsoft-com:xml-msdata" '
            'xmlns:diffgr="urn:schemas-microsoft-com:xml-diffgram-v1" />')
data = struct.pack('<Biiii', 0, 1, -1, 1, 0)                                   # header, root object 1
data += struct.pack('<Bi', 12, 2) + text('System.Data, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089')
data += struct.pack('<Bi', 5, 1) + text('System.Data.DataSet') + struct.pack('<i', 2)
data += text('XmlSchema') + text('XmlDiffGram') + bytes([1, 1]) + struct.pack('<i', 2)  # two strings, library 2
data += struct.pack('<Bi', 6, 3) + text(schema) + struct.pack('<Bi', 6, 4) + text(diffgram)
data += bytes([11])                                                            # message end
open('005_ZenleRex/src/ZenleRex/TaxEngine2015/QCNetfileDS.placeholder.bin', 'wb').write(data)
