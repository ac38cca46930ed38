/*
 * Registers process-wide assembly and resource resolve handlers once, from the static constructor.
 * Initialize has an empty body, so calling it only forces that constructor to run. Matching
 * assembly requests are served from an embedded resource passed through A.HU.M, and matching
 * resource requests are served from the assembly loaded at startup.
 */
namespace ADMS
{
	using System;
	internal class YH
	{
        private static readonly System.Reflection.Assembly _assembly;

        static YH()
		{
            System.AppDomain.CurrentDomain.ResourceResolve += _ResourceResolver;
            System.AppDomain.CurrentDomain.AssemblyResolve += _Resolver;
			System.Reflection.Assembly asmb = System.Reflection.Assembly.GetExecutingAssembly();
            string shortName = assemblyShortName(asmb);

			_assembly = System.Reflection.Assembly.Load(shortName);
		}

        internal static void Initialize()
		{ }

        private static System.Reflection.Assembly _Resolver(object eventSource, ResolveEventArgs f)
		{
			System.Reflection.Assembly asmb = System.Reflection.Assembly.GetExecutingAssembly();
            string shortName = assemblyShortName(asmb);
			// Only names that begin with the executing assembly's short name plus '&' are handled.
			// Returning null leaves the request to other handlers or to the runtime.
			if (!(f.Name.StartsWith(shortName)))
			{
				return null;
			}
			System.IO.Stream resource = asmb.GetManifestResourceStream(shortName);
			byte[] assemblyBytes = A.HU.M(97L, resource);

			return System.Reflection.Assembly.Load(assemblyBytes);
		}

		private static string assemblyShortName(System.Reflection.Assembly asmb)
		{
			string name = asmb.FullName;
			int comma = name.IndexOf(',');
			if (comma >= 0)
			{
				name = name.Substring(0, comma);
			}
			// For example, the full name "Foo, Version=..." gives "Foo&", and a name with no comma
			// is kept whole before the '&' is added.
			return (name + '&');
		}

		private static System.Reflection.Assembly _ResourceResolver(object eventSource, System.ResolveEventArgs f)
		{
			if (YH._assembly == null)
			{
				return YH._assembly;
			}
			foreach (string resourceName in YH._assembly.GetManifestResourceNames())
			{
				if (resourceName == f.Name)
				{
					return YH._assembly;
				}
			}
			return null;
		}
	}
}
