/*
 * An XmlTextWriter over a MemoryStream that writes decimal and double values as text through one
 * format string, so numbers appear in that format. String, int and object values go to the base
 * writer unchanged.
 */
using System;
using System.Text;
using System.Xml;
using System.IO;

namespace A
{
    public class YBN : XmlTextWriter
    {
        #region | Constructor |
        public YBN(MemoryStream D, Encoding W) : base(D, W) { }
        #endregion
        #region | Override Methods |
        public override void WriteValue(decimal value) { base.WriteValue(string.Format(NON.W(0x1D8FF0), value)); }
        public override void WriteValue(double value) { base.WriteValue(string.Format(NON.W(0x1D8FF0), value)); }
        public override void WriteValue(string value) { base.WriteValue(value); }
        public override void WriteValue(Int32 value) { base.WriteValue(value); }
        public override void WriteValue(object value) { base.WriteValue(value); }
        #endregion
    }
}
