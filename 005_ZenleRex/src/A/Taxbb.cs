/*
 * Turns an object into indented XML text, converts between strings and UTF-8 bytes, and sets up
 * assembly and resource resolution from an assembly stored as a manifest resource. JTD builds a
 * namespace table whose entries depend on QAN.OD and serializes through a YBN writer into a memory
 * stream. It then decodes the bytes with the caller's encoding and applies one string replacement,
 * also chosen by QAN.OD. LON's static constructor registers both AppDomain handlers before loading
 * that assembly by its derived name. Calling the empty W forces that constructor to run.
 */
using System;
using System.Linq;
using System.Text;
using static ZenleRex.TaxEngine2015.TaxDataRep;

namespace A
{
    public abstract partial class GQK : QQK
    {

        /// <summary>
        /// D is serialized by its runtime type, so a null D throws. The same encoding W is used to
        /// write the bytes and to read them back.
        /// </summary>
        public static string JTD(Object D, System.Text.Encoding W)
        {
            try
            {
                System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
                
                {
                    namespaces.Add(NON.W(9581), NON.W(9588));
 	                namespaces.Add(NON.W(2185), NON.W(2194));
 	                // A nonzero QAN.OD adds two prefix entries and zero adds one; both branches
 	                // share the entries before and after.
 	                if (QAN.OD != 0)
 	                {
 	                    namespaces.Add(NON.W(9679), NON.W(9684));
 	                    namespaces.Add(NON.W(9773), NON.W(9784));
 	                }
 	                else
 	                {
 	                    namespaces.Add(NON.W(9879), NON.W(9886));
 	                }
 	                namespaces.Add(NON.W(9985), NON.W(9990));
 	                namespaces.Add(NON.W(10079), NON.W(10084));
                    namespaces.Add(NON.W(2561), NON.W(2568));
 	                namespaces.Add(NON.W(2093), NON.W(2102));
		 	    }
                string xml = null;
                System.IO.MemoryStream stream = new System.IO.MemoryStream();
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(D.GetType());
                YBN writer = new YBN(stream, W);
                writer.Formatting = System.Xml.Formatting.Indented;
                // Each nested level is indented by 8 of the writer's indent characters.
                writer.Indentation = 8;

                serializer.Serialize(writer, D, namespaces);
                // MemoryStream.ToArray returns the whole buffer whatever the stream position is.
                stream = (System.IO.MemoryStream)writer.BaseStream;

                xml = W.GetString(stream.ToArray());

                // The same QAN.OD test picks which Replace is applied, and it replaces every
                // occurrence in the text.
                if (QAN.OD != 0)
                {

                    xml = xml.Replace(NON.W(10173), NON.W(10210));

                }
                else
                {
                    xml = xml.Replace(NON.W(10406), NON.W(10443));

                }

                return xml;
            }
            catch (Exception)
            {

                // A bare throw rethrows the exception and keeps its original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Decodes D as UTF-8; TDD does the reverse for strings.
        /// </summary>
        protected string CTD(byte[] D)
        {
            System.Text.Encoding encoding = System.Text.Encoding.UTF8;
            return encoding.GetString(D);
        }

        protected byte[] TDD(string D)
        {
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
            byte[] bytes = encoding.GetBytes(D);
            return bytes;
        }



    }


    internal class LON
    {
        static readonly System.Reflection.Assembly resourceAssembly;
	    /// <summary>
	    /// The handlers are attached before Assembly.Load, so a load that the runtime cannot
	    /// satisfy on its own can reach OnAssemblyResolve.
	    /// </summary>
	    static LON()
		{
			System.AppDomain.CurrentDomain.ResourceResolve += new ResolveEventHandler(OnResourceResolve);
            System.AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(OnAssemblyResolve);
            System.Reflection.Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            string name = GetResourceAssemblyName(executingAssembly);
            resourceAssembly = System.Reflection.Assembly.Load(name);
		}

		internal static void W()
		{}

		private static System.Reflection.Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            System.Reflection.Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            string name = GetResourceAssemblyName(executingAssembly);
            // A prefix match is used because args.Name is a full display name; for example, "Foo&,
            // Culture=neutral" starts with "Foo&". Other requests get null, so this handler does
            // not supply them.
            if (args.Name.StartsWith(name))
            {
                System.IO.Stream resourceStream = executingAssembly.GetManifestResourceStream(name);
                // The raw resource stream is passed through UON.A with 97 before its bytes are
                // loaded.
                byte[] rawAssembly = UON.A(97, resourceStream);
                return System.Reflection.Assembly.Load(rawAssembly);
            }
            return null;
        }

        private static string GetResourceAssemblyName(System.Reflection.Assembly assembly)
        {
            // Keeps only the simple name before the first comma and appends "&", so "Foo,
            // Culture=neutral" becomes "Foo&". That string is used both as the assembly name and
            // as the manifest resource name.
            string name = assembly.FullName;
            int commaIndex = name.IndexOf(',');
            if (commaIndex >= 0)
            {
            	name = name.Substring(0, commaIndex);
            }
            return name + "&";
        }

        /// <summary>
        /// Returns the resource assembly only when it lists a resource with exactly the requested
        /// name. While the field is still null, as during the static constructor, the final return
        /// also yields null.
        /// </summary>
        static System.Reflection.Assembly OnResourceResolve(Object sender, ResolveEventArgs args)
        {
            if (LON.resourceAssembly != null)
            {
                string[] resourceNames = LON.resourceAssembly.GetManifestResourceNames();
                foreach (string resourceName in resourceNames)
                {
                    if (resourceName == args.Name)
                    {
                        return LON.resourceAssembly;
                    }
                }
                return null;
            }
            return LON.resourceAssembly;
        }

    }


}
