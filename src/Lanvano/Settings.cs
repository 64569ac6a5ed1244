using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Lanvano
{
	/// <summary>
	/// The settings file, C:/LANVANO_APPS/settings.ini: one key=value a line. It holds the choices of
	/// the Settings screen and the addresses of the outside services.
	/// </summary>
	public static class Settings
	{
		public static string FilePath = Form1.DataFolder + "settings.ini";
		public static readonly Dictionary<string, string> Values = new Dictionary<string, string>();

		public static void Load()
		{
			Values.Clear();
			if (!File.Exists(FilePath)) return;
			foreach (string line in File.ReadAllLines(FilePath))
			{
				int equal = line.IndexOf('=');
				if (equal > 0 && !line.StartsWith("#")) Values[line.Substring(0, equal).Trim()] = line.Substring(equal + 1).Trim();
			}
		}

		public static void Save() => File.WriteAllLines(FilePath, Values.Select(v => v.Key + "=" + v.Value));

		public static string Get(string key, string fallback = "") => Values.TryGetValue(key, out string value) ? value : fallback;

		public static int GetInt(string key, int fallback) => int.TryParse(Get(key), out int value) ? value : fallback;
	}
}
