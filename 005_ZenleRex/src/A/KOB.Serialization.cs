/*
 * Turns an object into XML text with XmlSerializer, writing through a PAZ writer into a
 * MemoryStream and then decoding the buffered bytes into a string. HLL and KLL each register their
 * own namespace prefix set and then patch the text with a string replacement. KLL's prefixes and
 * replacement both depend on WPZ.ML. The two protected helpers convert between strings and UTF-8
 * bytes.
 */
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using static ZenleRex.TaxEngine2015.TaxDataRep;
namespace A
{
    public abstract partial class KOB : HOB
    {
        /// <summary>
        /// The result is unindented, and any failure yields null instead of an exception; for
        /// example, a null value fails at GetType and returns null.
        /// </summary>
        public string HLL(Object value, Encoding encoding)
        {
            try
            {
                //following lines to remove the xsi and xsd namespaces
                XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                namespaces.Add(SMZ.L(9076), SMZ.L(9083));
                string result = null;
                MemoryStream stream = new MemoryStream();
                XmlSerializer serializer = new XmlSerializer(value.GetType());
                PAZ writer = new PAZ(stream, encoding);
                writer.Formatting = Formatting.Indented;
                writer.Indentation = 0;
                serializer.Serialize(writer, value, namespaces);
                // The cast requires the writer's base stream to be a MemoryStream; any other
                // stream throws and ends in the null return below.
                stream = (MemoryStream)writer.BaseStream;
                // The bytes are read back with the encoding the writer used, as KLL does;
                // without one they are read as UTF-8.
                result = encoding != null ? encoding.GetString(stream.ToArray()) : this.ZLL(stream.ToArray());

                result = result.Replace(SMZ.L(9142), SMZ.L(9225));
                return result;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// The result is indented by eight, and exceptions reach the caller; encoding must be
        /// non-null because it decodes the bytes directly.
        /// </summary>
        public static string KLL(Object value, Encoding encoding)
        {
            try
            {
                XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                namespaces.Add(SMZ.L(9581), SMZ.L(9588));
                namespaces.Add(SMZ.L(2185), SMZ.L(2194));
                // This branch and the replacement below test the same flag, so the prefixes and
                // the patched text stay in step.
                if (WPZ.ML != 0)
                {
                    namespaces.Add(SMZ.L(9679), SMZ.L(9684));
                    namespaces.Add(SMZ.L(9773), SMZ.L(9784));
                }
                else
                {
                    namespaces.Add(SMZ.L(9879), SMZ.L(9886));
                }
                namespaces.Add(SMZ.L(9985), SMZ.L(9990));
                namespaces.Add(SMZ.L(10079), SMZ.L(10084));
                namespaces.Add(SMZ.L(2561), SMZ.L(2568));
                namespaces.Add(SMZ.L(2093), SMZ.L(2102));
                string result = null;
                MemoryStream stream = new MemoryStream();
                XmlSerializer serializer = new XmlSerializer(value.GetType());
                PAZ writer = new PAZ(stream, encoding);
                writer.Formatting = Formatting.Indented;
                writer.Indentation = 8;
                serializer.Serialize(writer, value, namespaces);
                stream = (MemoryStream)writer.BaseStream;
                result = encoding.GetString(stream.ToArray());

                if (WPZ.ML != 0)
                {
                    result = result.Replace(SMZ.L(10173), SMZ.L(10210));
                }
                else
                {
                    result = result.Replace(SMZ.L(10406), SMZ.L(10443));
                }
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Used by HLL to decode when no encoding is supplied.
        /// </summary>
        protected string ZLL(byte[] bytes)
        {
            Encoding utf8 = Encoding.UTF8;
            string result = utf8.GetString(bytes);
            return result;
        }

        /// <summary>
        /// JLL is the reverse of ZLL: it encodes text as UTF-8 bytes.
        /// </summary>
        protected byte[] JLL(string text)
        {
            UTF8Encoding utf8 = new UTF8Encoding();
            byte[] result = utf8.GetBytes(text);
            return result;
        }

    }//end class
}
