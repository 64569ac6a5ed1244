/*
 * Keeps the contact list in memory and on disk as CSV, nine fields a record in one fixed order.
 * Load replaces All from the file, Import appends parsed records and saves, and Save rewrites the
 * whole file from All. Contact.FromFields and Fields convert between a contact and its field
 * array.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Lanvano
{
	public class Contact
	{
		/// <summary>
		/// Every field starts as an empty string, so Fields and Quote never meet a null from a new
		/// contact.
		/// </summary>
		public string LastName = "", FirstName = "", Phone = "", Email = "", Address = "", City = "", PostalCode = "", Country = "", Relation = "";

		public string[] Fields => new[] { LastName, FirstName, Phone, Email, Address, City, PostalCode, Country, Relation };

		public static Contact FromFields(string[] f)
		{
			// Short records are padded: a record of three fields gives empty strings for Address
			// through Relation.
			string At(int i) => i < f.Length ? f[i] : "";
			return new Contact { LastName = At(0), FirstName = At(1), Phone = At(2), Email = At(3), Address = At(4), City = At(5), PostalCode = At(6), Country = At(7), Relation = At(8) };
		}
	}

	/// <summary>The contacts, kept in C:/LANVANO_APPS/contacts.csv, one contact a line.</summary>
	public static class Contacts
	{
		public static string FilePath = Form1.DataFolder + "contacts.csv";
		public static List<Contact> All = new List<Contact>();

		public static void Load()
		{
			// Lines that cannot be read are dropped silently here, since the list of broken lines
			// is thrown away; a missing file gives an empty list.
			All = File.Exists(FilePath) ? Form1.ParseCsv(File.ReadAllText(FilePath), new List<int>()).Select(Contact.FromFields).ToList() : new List<Contact>();
		}

		public static void Save() => File.WriteAllLines(FilePath, All.Select(c => string.Join(",", c.Fields.Select(Quote))));

		/// <summary>
		/// Only a field holding a comma, quote or line break is quoted, with its quotes doubled, so
		/// a"b is written as "a""b" and ParseCsv reads it back unchanged.
		/// </summary>
		static string Quote(string field) => field.IndexOfAny(new[] { ',', '"', '\n', '\r' }) < 0 ? field : "\"" + field.Replace("\"", "\"\"") + "\"";

		/// <summary>Adds the contacts of a CSV file, skipping its header; returns the lines that could not be read.</summary>
		public static List<int> Import(string path)
		{
			var broken = new List<int>();
			List<string[]> records = Form1.ParseCsv(File.ReadAllText(path), broken);
			// The first record is taken as a header only if it has more than one field and its
			// first field contains "name" in any case; a one-column file keeps its first line.
			if (records.Count > 0 && records[0].Length > 1 && records[0][0].Trim().ToLower().Contains("name")) records.RemoveAt(0);
			All.AddRange(records.Select(Contact.FromFields));
			// The whole list is rewritten, so imported contacts are kept at once.
			Save();
			return broken;
		}
	}
}
