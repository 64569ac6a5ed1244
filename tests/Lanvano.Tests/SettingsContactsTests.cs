/*
 * Tests settings and contacts. A saved setting must reach a fresh Form1 and the Settings store.
 * Contacts are added, updated, listed in the Directory, deleted, and checked against the contacts
 * file on disk. Imports skip the header and report broken lines, and ParseCsv is checked on its
 * own for quoting and broken records.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Lanvano.Tests
{
	public class SettingsContactsTests
	{
		[Fact]
		public void SavedSettingsAreReadBackAtTheNextStart()
		{
			using (var h = new Harness())
			{
				h.Open("Settings");
				// Settings reuses the contact fields: the phone label reads "POP3 server" and the
				// email field is masked with PasswordChar 1.
				Assert.Equal("POP3 server", h.Get<Label>("labelContactTelephone").Text);
				Assert.Equal((char)1, h.Get<TextBox>("ChampEmail").PasswordChar);
				h.Get<ComboBox>("comboBoxVoix").Text = "Male";
				h.Get<TextBox>("ChampTelephone").Text = "pop.example.org";
				h.Click("SaveIcon_Click", "SaveIcon");
			}
			// A new Form1, built after the harness is closed, must read back the voice and the
			// POP3 server saved above.
			using (var form = new Form1())
			{
				form.Show();
				Assert.Equal("Male", ((ComboBox)form.Controls["comboBoxVoix"]).Text);
				Assert.Equal("pop.example.org", Settings.Get("pop3.server"));
				form.Close();
			}
		}

		[Fact]
		public void ContactsAreAddedUpdatedDeletedAndListedInTheDirectory()
		{
			using (var h = new Harness())
			{
				h.Open("Contacts");
				// Save on the Contacts list opens an empty Contact screen.
				h.Click("SaveIcon_Click", "SaveIcon");
				Assert.Equal("Contact", h.Form.Screen);
				h.Get<TextBox>("ChampNom").Text = "Tremblay";
				h.Get<TextBox>("ChampPrenom").Text = "Marie";
				h.Get<TextBox>("ChampTelephone").Text = "555-0101";
				h.Click("SaveIcon_Click", "SaveIcon");
				h.Get<TextBox>("ChampTelephone").Text = "555-0199";
				// The second save updates the same contact rather than adding one. The file holds
				// a single line of nine comma-separated fields.
				h.Click("SaveIcon_Click", "SaveIcon");
				h.Click("ReturnMenuAvantIcon_Click");
				Assert.Equal(new[] { "Tremblay, Marie" }, h.Rows);
				Assert.Equal("Tremblay,Marie,555-0199,,,,,,", File.ReadAllText(Contacts.FilePath).Trim());
				h.Click("Home_Icon_Click");
				h.Open("Directory");
				// Directory rows read "Last First — phone". A contact opened from there is
				// read-only.
				Assert.Equal(new[] { "Tremblay Marie — 555-0199" }, h.Rows);
				h.Open(h.Rows[0]);
				Assert.True(h.Get<TextBox>("ChampNom").ReadOnly);
				h.Click("Home_Icon_Click");
				h.Open("Contacts");
				h.List.SelectedIndex = 0;
				h.Click("IconDelete_Click", "IconDelete");
				Assert.Empty(h.Rows);
				Assert.Equal("", File.ReadAllText(Contacts.FilePath).Trim());
			}
		}

		[Fact]
		public void ImportSkipsTheHeaderAndReportsABrokenLine()
		{
			using (var h = new Harness())
			{
				File.WriteAllText("import.csv", "Last name,First name,Phone,Email\nRoy,Luc,1,luc@example.org\nBad\"line,x\n\"Côté, fils\",Anne,2,anne@example.org\n");
				h.Open("Contacts");
				h.Call("ImportContacts", "import.csv");
				Assert.Equal(new[] { "Roy, Luc", "Côté, fils, Anne" }, h.Rows);
				Assert.Equal("Lines not imported: 3", h.Form.LastMessage);
				Contacts.Load();
				Assert.Equal(2, Contacts.All.Count);
			}
		}

		[Fact]
		public void CsvQuotesDoubledQuotesSeparatorsAndEmptyFields()
		{
			var broken = new List<int>();
			List<string[]> records = Form1.ParseCsv("a,\"b, c\",\"say \"\"hi\"\"\"\r\n,,\n\"two\nlines\",x\n\"open\"x,y\nlast,\"never closed", broken);
			Assert.Equal(new[] { "a", "b, c", "say \"hi\"" }, records[0]);
			Assert.Equal(new[] { "", "", "" }, records[1]);
			Assert.Equal(new[] { "two\nlines", "x" }, records[2]);
			Assert.Equal(3, records.Count);
			Assert.Equal(new[] { 5, 6 }, broken);
		}
	}
}
