/*
 * Downloads a feed as UTF-8 text, parses it as XML and turns every RSS item or Atom entry into a
 * Bulletin carrying the given feed name, with markup stripped from its description.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace Nouvelles
{
	/// <summary>One entry of a news or weather feed.</summary>
	public class Bulletin
	{
		public string Title = "", Description = "", Feed = "";
	}

	/// <summary>Reads the entries of an RSS or Atom feed with the framework's HTTP and XML classes.</summary>
	public static class Feed
	{
		public static List<Bulletin> Read(string name, string url)
		{
			string text;
			using (var client = new WebClient { Encoding = Encoding.UTF8 }) text = client.DownloadString(url);
			var document = new XmlDocument();
			document.LoadXml(text);
			var atom = new XmlNamespaceManager(document.NameTable);
			atom.AddNamespace("a", "http://www.w3.org/2005/Atom");
			var bulletins = new List<Bulletin>();
			// XPath has no default namespace, so Atom elements match only through the prefix a
			// registered on the manager.
			foreach (XmlNode item in document.SelectNodes("//item|//a:entry", atom))
			{
				// Takes the text of the first listed child that exists, so RSS names win over Atom
				// ones, and gives "" when none exists.
				string Child(params string[] names) => names.Select(n => item.SelectSingleNode(n, atom)?.InnerText).FirstOrDefault(t => t != null) ?? "";
				bulletins.Add(new Bulletin
				{
					Feed = name,
					Title = Child("title", "a:title").Trim(),
					Description = WebUtility.HtmlDecode(Regex.Replace(Child("description", "a:summary", "a:content"), "<[^>]+>", " ")).Trim(),
				});
			}
			return bulletins;
		}
	}
}
