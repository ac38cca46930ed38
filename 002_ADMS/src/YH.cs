namespace ADMS
{
	using System;
	internal class YH
	{
        private static readonly System.Reflection.Assembly _assembly;

        /// <summary>
        /// Both handlers are hooked before the load below so they are in place when that load
        /// triggers a resolve.
        /// </summary>
        static YH()
		{
            System.AppDomain.CurrentDomain.ResourceResolve += _ResourceResolver;
            System.AppDomain.CurrentDomain.AssemblyResolve += _Resolver;
			System.Reflection.Assembly asmb = System.Reflection.Assembly.GetExecutingAssembly();
            string text1 = assemblyShortName(asmb);

			// Loading the name with '&' appended can only be satisfied by _Resolver.
			_assembly = System.Reflection.Assembly.Load(text1);
		}

        internal static void Initialize()
		{ }

        private static System.Reflection.Assembly _Resolver(object eventSource, ResolveEventArgs f)
		{
			System.Reflection.Assembly asmb = System.Reflection.Assembly.GetExecutingAssembly();
            string text = assemblyShortName(asmb);
			// Only names starting with the marked short name are handled. Any other name returns
			// null so other resolvers can try.
			if (!(f.Name.StartsWith(text)))
			{
				return null;
			}
			System.IO.Stream sd = asmb.GetManifestResourceStream(text);
			byte[] se = A.HU.M(97L, sd);

			return System.Reflection.Assembly.Load(se);
		}

		private static string assemblyShortName(System.Reflection.Assembly asmb)
		{
			string text = asmb.FullName;
			int num = text.IndexOf(',');
			if (num >= 0)
			{
				text = text.Substring(0, num);
			}
			// For example, "RDBMSInterface2015, Version=..." gives "RDBMSInterface2015&".
			return (text + '&');
		}

		private static System.Reflection.Assembly _ResourceResolver(object eventSource, System.ResolveEventArgs f)
		{
			if (YH._assembly == null)
			{
				return YH._assembly;
			}
			foreach (string text in YH._assembly.GetManifestResourceNames())
			{
				if (text == f.Name)
				{
					return YH._assembly;
				}
			}
			return null;
		}
	}
}
