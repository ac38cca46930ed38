using System;
using System.Reflection;
using System.IO;
using System.IO.Compression;

namespace A
{
    class UMZ
    {
        static UMZ()
        {

            // Hook the AssemblyResolve event that is raised  
            // when the CLR cannot resolve an assembly  
            AppDomain.CurrentDomain.ResourceResolve += new ResolveEventHandler(OnResourceResolve);
            // Both handlers must be hooked before the Load below: the name ends in '&', so normal
            // binding fails and OnAssemblyResolve supplies it.
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(OnAssemblyResolve);
            Assembly myAssembly = Assembly.GetExecutingAssembly();
            String resourceName = GetAssemblyRootName(myAssembly);
            resourceAssembly = Assembly.Load(resourceName);
        }

        internal static void L()
        {
            //Just to ensure that the Static constructor will be executed
        }

        static Assembly OnAssemblyResolve(Object sender, ResolveEventArgs args)
        {
            //This handler is called only when the common language runtime tries to bind to the assembly and fails.  

            Assembly ass = Assembly.GetExecutingAssembly();

            String resourceName = GetAssemblyRootName(ass);
            // Only requests for this assembly's root name are served; returning null lets binding
            // fail or other handlers answer.
            if (args.Name.StartsWith(resourceName))
            {
                Stream resFilestream = ass.GetManifestResourceStream(resourceName);
                byte[] result = GMZ.U(97L, resFilestream);
                return Assembly.Load(result);
            }
            else
                return null;
        }

        private static readonly Assembly resourceAssembly = null;

        static Assembly OnResourceResolve(Object sender, ResolveEventArgs args)
        {
            //Search for the assembly in our collection
            if (resourceAssembly != null)
                foreach (string name in resourceAssembly.GetManifestResourceNames())
                {
                    // The match against resource names is exact and case-sensitive; with no
                    // resource assembly, null is returned.
                    if (name == args.Name)
                        return resourceAssembly;
                }
            else
                return resourceAssembly;
            return null;
        }

        static string GetAssemblyRootName(Assembly assembly)
        {
            string name = assembly.FullName;
            int index = name.IndexOf(',');
            if (index >= 0)
            {
                name = name.Substring(0, index);
            }
            // For example "Foo, Culture=neutral, PublicKeyToken=null" gives "Foo&".
            return name + '&';
        }

    }
}
