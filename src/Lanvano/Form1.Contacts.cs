/*
 * Part of the main form covering the CSV reader, the contact form and the settings screen.
 * ParseCsv is a three-state character machine that Contacts uses to load and import. The contact
 * form and the account settings share the same text boxes: OpenContact fills eight of them from a
 * contact, ShowSettings puts six account values into them, and SaveIcon_Click acts by the current
 * screen, saving settings, opening a blank contact or storing the edited one. The remaining
 * handlers write single settings as their controls change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Lanvano
{
	public partial class Form1
	{
		/// <summary>
		/// Reads CSV text with the CSVState states: quoted fields may hold commas, line breaks and
		/// doubled quotes. A line with a stray quote is left out and its number added to broken.
		/// </summary>
		internal static List<string[]> ParseCsv(string text, List<int> broken)
		{
			var records = new List<string[]>();
			var fields = new List<string>();
			var field = new StringBuilder();
			CSVState state = CSVState.UnquotedField;
			// line counts lines as they are read and recordLine is the line a record began on, so
			// a broken record spanning lines inside quotes is reported by its first line.
			int line = 1, recordLine = 1;
			bool bad = false;
			// Closes the current field and record: a bad record goes to broken, and an empty line,
			// which is one empty field, is dropped.
			void EndRecord()
			{
				fields.Add(field.ToString());
				if (bad) broken.Add(recordLine);
				else if (fields.Count > 1 || fields[0].Length > 0) records.Add(fields.ToArray());
				fields.Clear(); field.Clear(); bad = false; recordLine = line;
			}
			foreach (char c in text)
			{
				// The line number rises before the switch, so when EndRecord runs on a line break
				// recordLine becomes the number of the next line.
				if (c == '\n') line++;
				switch (state)
				{
					case CSVState.UnquotedField:
						// Commas reach this branch only outside quotes, where they end the field.
						if (c == ',') { fields.Add(field.ToString()); field.Clear(); }
						else if (c == '\n') EndRecord();
						else if (c == '"' && field.Length == 0) state = CSVState.QuotedField;
						else if (c == '"') bad = true;
						else if (c != '\r') field.Append(c);
						break;
					case CSVState.QuotedField:
						// Inside quotes every character, commas and line breaks included, is kept
						// until the next quote.
						if (c == '"') state = CSVState.QuotedQuote; else field.Append(c);
						break;
					case CSVState.QuotedQuote:
						// After a quote: a second quote is a literal quote, a comma or line break
						// ends the field or record, a carriage return is ignored, and anything
						// else, as in "ab"x, marks the record bad. For example a,"b,c" gives the
						// fields a and b,c.
						if (c == '"') { field.Append('"'); state = CSVState.QuotedField; }
						else if (c == ',') { fields.Add(field.ToString()); field.Clear(); state = CSVState.UnquotedField; }
						else if (c == '\n') { EndRecord(); state = CSVState.UnquotedField; }
						else if (c != '\r') { bad = true; state = CSVState.UnquotedField; }
						break;
				}
			}
			// Text that ends inside an open quote marks its last record bad.
			if (state == CSVState.QuotedField) bad = true;
			// A last record without a closing line break is still ended; text ending in a line
			// break leaves nothing pending.
			if (field.Length > 0 || fields.Count > 0 || bad) EndRecord();
			return records;
		}

		Contact editedContact;
		static readonly string[] contactCaptions = { "Last name", "First name", "Phone", "Email", "Address", "City", "Postal code", "Country" };
		/// <summary>
		/// The boxes follow the order of Contact.Fields, so box i shows field i for the first eight
		/// fields; Relation, the ninth, has its own control.
		/// </summary>
		TextBox[] ContactFields => new[] { ChampNom, ChampPrenom, ChampTelephone, ChampEmail, ChampAdresse, ChampVille, ChampCodePostal, ChampPays };
		Label[] ContactLabels => new[] { labelContactNom, labelContactPrenom, labelContactTelephone, labelContactEmail, labelContactAdresse, labelContactVille, labelContactCodePostal, labelContactPays };

		/// <summary>The settings controls and the setting each one keeps.</summary>
		Dictionary<string, Control> SettingControls => new Dictionary<string, Control>
		{
			["voice"] = comboBoxVoix, ["feed1"] = comboBoxFlux, ["feed2"] = comboBoxFlux2, ["feed3"] = comboBoxFlux3,
			["confirmation"] = comboBoxConfirmationVocale, ["city"] = comboBoxLocalité, ["mail.delete"] = comboBoxServeur,
			["pop3.port"] = numPortp, ["smtp.port"] = numPorts, ["pop3.tls"] = comboBoxTLSp, ["smtp.tls"] = comboBoxTLSs,
			["headset"] = comboBoxCasque, ["dictation"] = comboBoxVR, ["dictation.language"] = DictButton, ["language"] = versLangue,
		};
		/// <summary>
		/// Matched index by index with AccountFields, so the two passwords land in ChampEmail and
		/// ChampCodePostal, the boxes masked in ShowSettings.
		/// </summary>
		static readonly string[] accountKeys = { "name", "mail.address", "pop3.server", "pop3.password", "smtp.server", "smtp.password" };
		TextBox[] AccountFields => new[] { ChampNom, ChampPrenom, ChampTelephone, ChampEmail, ChampAdresse, ChampCodePostal };
		Label[] AccountLabels => new[] { labelContactNom, labelContactPrenom, labelContactTelephone, labelContactEmail, labelContactAdresse, labelContactCodePostal };

		void LoadSettingsControls()
		{
			// Only settings present in the file are copied; other controls keep the text they
			// already have.
			foreach (var setting in SettingControls)
				if (Settings.Values.ContainsKey(setting.Key)) setting.Value.Text = Settings.Get(setting.Key);
		}

		/// <summary>Keeps the choices of the settings controls (and the account fields on the Settings screen) and writes the file.</summary>
		public void SaveSettings()
		{
			// Every control is written, changed or not; the account boxes are read only on the
			// Settings screen, because elsewhere they hold contact data.
			foreach (var setting in SettingControls) Settings.Values[setting.Key] = setting.Value.Text;
			if (Screen == "Settings")
				for (int i = 0; i < accountKeys.Length; i++) Settings.Values[accountKeys[i]] = AccountFields[i].Text;
			Settings.Save();
		}

		void ShowSettings()
		{
			string[] captions = { "Name", "Email address", "POP3 server", "POP3 password", "SMTP server", "SMTP password" };
			for (int i = 0; i < accountKeys.Length; i++)
			{
				AccountFields[i].Text = Settings.Get(accountKeys[i]);
				AccountFields[i].ReadOnly = false;
				AccountLabels[i].Text = captions[i];
			}
			labelTTS.Text = "Voice";
			labelFluxRss.Text = "News feeds";
			labelConfirmationVocale.Text = "Vocal confirmation";
			// Any nonzero PasswordChar masks the two password boxes, and '\0' shows them plainly.
			ChampEmail.PasswordChar = ChampCodePostal.PasswordChar = seePasswords ? '\0' : (char)1;
			IconEyeOpen.Visible = IconEyeOpen2.Visible = seePasswords;
			IconEyeClosed.Visible = IconEyeClosed2.Visible = !seePasswords;
		}

		/// <summary>Fills the contact form; editable from Contacts, read-only from Directory.</summary>
		void OpenContact(Contact contact, bool editable)
		{
			ShowScreen("Contact");
			editedContact = contact;
			// A null contact gives a blank form for a new contact.
			string[] values = (contact ?? new Contact()).Fields;
			for (int i = 0; i < ContactFields.Length; i++)
			{
				ContactFields[i].Text = values[i];
				ContactFields[i].ReadOnly = !editable;
				// Clears the password masking that the Settings screen may have left on these
				// shared boxes.
				ContactFields[i].PasswordChar = '\0';
			}
			Relation.Text = values[8];
			Relation.Enabled = SaveIcon.Visible = editable;
		}

		private void SaveIcon_Click(object sender, EventArgs e)
		{
			if (Screen == "Settings") { SaveSettings(); Message("Settings saved"); return; }
			if (Screen == "Contacts") { OpenContact(null, true); return; }
			if (Screen != "Contact") return;
			// The eight boxes are trimmed, Relation is taken as it is, and a new Contact object is
			// built.
			Contact contact = Contact.FromFields(ContactFields.Select(f => f.Text.Trim()).Concat(new[] { Relation.Text }).ToArray());
			// Contact does not override Equals, so IndexOf finds only the very object opened; a
			// new contact, or one made from an email, has no match and is appended.
			int at = Contacts.All.IndexOf(editedContact);
			if (at >= 0) Contacts.All[at] = contact; else Contacts.All.Add(contact);
			// Keeping the saved object as the edited one makes a second save replace it instead of
			// adding a copy.
			editedContact = contact;
			Contacts.Save();
			Message("Contact saved: " + contact.LastName + ", " + contact.FirstName);
		}

		private void IconImport_Click(object sender, EventArgs e)
		{
			using (var dialog = new OpenFileDialog { Filter = "CSV (*.csv)|*.csv|All files|*.*" })
				if (dialog.ShowDialog(this) == DialogResult.OK) ImportContacts(dialog.FileName);
		}

		public void ImportContacts(string path)
		{
			List<int> broken = Contacts.Import(path);
			SetRows(RowsOf("Contacts"));
			// The numbers are the first lines of the records ParseCsv could not read.
			if (broken.Count > 0) Message("Lines not imported: " + string.Join(", ", broken));
		}

		void StoreFeed(string key, string name)
		{
			Settings.Values[key] = name;
			// Dropping the cached News rows makes the next showing fetch the new feed choice.
			feedRows.Remove("News");
		}
		private void FluxNouv_SelectedIndexChanged(object sender, EventArgs e) => StoreFeed("feed1", comboBoxFlux.Text);
		private void FluxNouv_SelectedIndexChanged2(object sender, EventArgs e) => StoreFeed("feed2", comboBoxFlux2.Text);
		private void FluxNouv_SelectedIndexChanged3(object sender, EventArgs e) => StoreFeed("feed3", comboBoxFlux3.Text);

		private void comboBoxVR_SelectedIndexChanged(object sender, EventArgs e)
		{
			Settings.Values["dictation"] = comboBoxVR.Text;
			// Setting dictation to Inactive while listening goes through the microphone handler to
			// stop listening.
			if (comboBoxVR.Text == "Inactive" && Listening) Mic_On_Click(sender, e);
		}
	}
}
