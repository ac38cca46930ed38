using System;
using System.Collections.Generic;
using System.IO;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// The running application as the forms and screens see it: the engine of the return being
	/// worked on, the form language and the edition.
	/// </summary>
	public partial class TaxApplication
	{
		public static TaxFormLanguage taxFormLanguage = TaxFormLanguage.English;

		public static ProductVersionType ProductVersion = ProductVersionType.Free;

		public static EfileSettingsInfo EfileSettings = new EfileSettingsInfo();

		public class EfileSettingsInfo
		{
			/// <summary>The discounter's 8-character number, or empty when none is set.</summary>
			public string DiscounterNumber
			{
				get { return ApplicationStorage.GetProperty("DiscounterNumber"); }
				set { ApplicationStorage.SetProperty("DiscounterNumber", value); }
			}
		}
	}

	/// <summary>
	/// The application's folders and its stored settings. The settings are kept as "key TAB value"
	/// lines in a file in the user's application-data folder and written back on every change; keys
	/// of a named section are stored as "section/key".
	/// </summary>
	public class ApplicationStorage
	{
		private static Dictionary<string, string> properties;

		/// <summary>The settings file. Its folder is made when the settings are first written.</summary>
		public static string StorageFile = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ZenleRex"), "settings.txt");

		public static string InstallDir
		{
			get { return WithSeparator(AppDomain.CurrentDomain.BaseDirectory); }
		}

		/// <summary>Where NETFILE files and the transmission log go.</summary>
		public static string NetFileSaveDir
		{
			get { return Folder("NetFileSaveDir", "NetFile"); }
		}

		/// <summary>Where returns are saved.</summary>
		public static string TaxFileSaveDir
		{
			get { return Folder("TaxFileSaveDir", ""); }
		}

		public static string GetProperty(string key)
		{
			return Z(key) ?? "";
		}

		public static void SetProperty(string key, string value)
		{
			Load();
			lock (properties)
			{
				properties[key] = value ?? "";
				try
				{
					Directory.CreateDirectory(Path.GetDirectoryName(StorageFile));
					using (StreamWriter sw = new StreamWriter(StorageFile, false))
					{
						foreach (KeyValuePair<string, string> p in properties)
							sw.WriteLine(Escape(p.Key) + "\t" + Escape(p.Value));
					}
				}
				catch (Exception)
				{
				}
			}
		}

		/// <summary>The stored value, or null when the key is not set.</summary>
		public static string Z(string key)
		{
			string value;
			Load();
			lock (properties)
			{
				return properties.TryGetValue(key, out value) ? value : null;
			}
		}

		public static string Z(string section, string key)
		{
			return Z(section + "/" + key);
		}

		public static void C(string key, string value)
		{
			SetProperty(key, value);
		}

		public static void C(string section, string key, string value)
		{
			SetProperty(section + "/" + key, value);
		}

		private static void Load()
		{
			if (properties != null)
				return;
			Dictionary<string, string> read = new Dictionary<string, string>();
			try
			{
				if (File.Exists(StorageFile))
				{
					foreach (string line in File.ReadAllLines(StorageFile))
					{
						int tab = line.IndexOf('\t');
						if (tab > 0)
							read[Unescape(line.Substring(0, tab))] = Unescape(line.Substring(tab + 1));
					}
				}
			}
			catch (Exception)
			{
			}
			properties = read;
		}

		/// <summary>
		/// A folder set in the settings wins; otherwise a folder under the user's documents. The
		/// folder is made if missing, and always ends with a separator so file names can be appended.
		/// </summary>
		private static string Folder(string key, string sub)
		{
			string dir = GetProperty(key);
			if (dir.Length == 0)
				dir = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "ZenleRex"), sub);
			try
			{
				Directory.CreateDirectory(dir);
			}
			catch (Exception)
			{
			}
			return WithSeparator(dir);
		}

		private static string WithSeparator(string dir)
		{
			return dir.EndsWith(Path.DirectorySeparatorChar.ToString()) ? dir : dir + Path.DirectorySeparatorChar;
		}

		private static string Escape(string s)
		{
			return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r");
		}

		private static string Unescape(string s)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			for (int i = 0; i < s.Length; i++)
			{
				if (s[i] == '\\' && i + 1 < s.Length)
				{
					char c = s[++i];
					sb.Append(c == 't' ? '\t' : c == 'n' ? '\n' : c == 'r' ? '\r' : c);
				}
				else
					sb.Append(s[i]);
			}
			return sb.ToString();
		}
	}
}
