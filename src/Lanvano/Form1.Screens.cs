using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Lanvano
{
	/// <summary>A row of the list: its text, what it opens and its mark (green, red or none).</summary>
	public class Row
	{
		public string Text;
		public object Item;
		public Color Mark = Color.Empty;
		public Row(string text, object item = null) { Text = text; Item = item; }
		public override string ToString() => Text;
	}

	public partial class Form1
	{
		public const string DataFolder = "C:/LANVANO_APPS/";

		/// <summary>The screen shown now, the screens before it, and the controls each screen shows.</summary>
		public string Screen = "";
		public readonly Stack<string> ScreenStack = new Stack<string>();
		Dictionary<string, Control[]> screenControls;
		Control[] alwaysShown;
		List<Row> allRows = new List<Row>();
		public string LastMessage = "";

		public Form1()
		{
			if (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "fr") InitializeComponent();
			else InitializeComponent1();
		}

		/// <summary>Start-up: settings, contacts, the main menu, the clock and the speech companion.</summary>
		void StartUp()
		{
			Directory.CreateDirectory(DataFolder);
			Settings.Load();
			LoadSettingsControls();
			Control[] menuIcons = { IconMessagerie, IconTelephone, IconServices, IconGemini, IconReglages, IconContacts };
			Control[] boxIcons = { IconInbox, IconSentitems, IconDrafts, IconDeletedmail, IconArchive };
			Control[] appIcons = { IconMeteo_H, IconTraduction_H, IconDictee_H, IconLecture_H, IconNouvelles_H, IconMusic_H, IconWeb_H };
			alwaysShown = new Control[] { entreeVocale, ChampRecherche, Dictionary_icon, Magnifier_icon, Home_Icon, ReturnMenuAvantIcon, MenuLabel, MenuAvantName,
				Chevron0, Chevron1, Chevron2, Chevron3, pBoxPrint, pBoxHelp, pBoxKeyboard, BIOS_Logo, labelMode };
			Control[] box = { IconRefresh, NewEmailButton, IconDelete, IconRecherchePJ, IconRechercheRFlag, IconRechercheGFlag, IconMoveback, buttonCancel, ProgressBar1 };
			Control[] email = { emailFromLabel, emailFrom, emailToButton, emailTo, emailSubjectLabel, emailSubject, lWind, IconReply, IconReplyAll, IconXfer, IconDelete, IconAddtoContacts, pBoxMP3play, pBoxMP3pause, Speaker };
			Control[] compose = { emailFromLabel, emailFrom, emailToButton, emailCcButton, emailBccButton, emailTo, emailSubjectLabel, emailSubject, lWind, IconSend, IconAttach, IconSavedraft, emoji0, reponseVocale, KillVoiceMsg, Undo, Redo, Speaker };
			Control[] contact = { labelContactNom, ChampNom, labelContactPrenom, ChampPrenom, labelContactTelephone, ChampTelephone, labelContactEmail, ChampEmail, labelContactAdresse, ChampAdresse, labelContactVille, ChampVille, labelContactCodePostal, ChampCodePostal, labelContactPays, ChampPays, Relation, SaveIcon };
			Control[] settings = { comboBoxVoix, labelTTS, comboBoxFlux, comboBoxFlux2, comboBoxFlux3, labelFluxRss, comboBoxConfirmationVocale, labelConfirmationVocale, comboBoxLocalité, labelBase, comboBoxServeur, labelServeur, numPortp, labelPortp, numPorts, labelPorts, comboBoxTLSp, labelTLSp, comboBoxTLSs, labelTLSs, comboBoxCasque, labelCasque, comboBoxVR, labelDictation, IconEyeOpen, IconEyeClosed, IconEyeOpen2, IconEyeClosed2, SaveIcon,
				labelContactNom, ChampNom, labelContactPrenom, ChampPrenom, labelContactTelephone, ChampTelephone, labelContactEmail, ChampEmail, labelContactAdresse, ChampAdresse, labelContactCodePostal, ChampCodePostal };
			Control[] feed = { pBox_plus, pBox_minus, IconDelNouv, Speaker };
			screenControls = new Dictionary<string, Control[]>
			{
				["Main"] = menuIcons, ["Messaging"] = boxIcons.Concat(new Control[] { NewEmailButton, IconRefresh }).ToArray(), ["Apps"] = appIcons,
				["Box"] = box, ["Email"] = email, ["Compose"] = compose,
				["Contacts"] = new Control[] { IconImport, IconDelete, SaveIcon }, ["Contact"] = contact, ["Directory"] = new Control[0],
				["Settings"] = settings.Concat(new Control[] { IconLanvanoWeb, linkLabel1, IconCopyright }).ToArray(),
				["News"] = feed, ["Weather"] = feed.Concat(new Control[] { comboBoxLocalité, labelBase }).ToArray(),
				["Translation"] = new Control[] { lWind, rWind, versLangue, labelVersLangue, pBoxSelect_OK, Speaker },
				["Dictation"] = new Control[] { lWind, Mic_Off, DictButton, comboBoxVR, labelDictation, Speaker, IconSpelling, Ajuster_micro },
				["Culture"] = new Control[] { objetNavigation, pBoxForward_arrow, pBoxBackward_arrow, Speaker },
				["Reading"] = new Control[] { lWind, objetNavigation, pBoxForward_arrow, pBoxBackward_arrow, PagenoUpDown, Page_label, Pen_UP, Pen_DOWN, Speaker, IconSpelling },
				["Music"] = new Control[] { pBoxMP3play, pBoxMP3pause, IconDelmp3 },
				// WebView2 paints through user32's BeginPaint, which Mono lacks: there the view is driven but not shown.
				["Web"] = Type.GetType("Mono.Runtime") == null ? new Control[] { webView21 } : new Control[0],
				["Gemini"] = new Control[] { lWind, Speaker },
				["Bulletin"] = new Control[] { lWind, Speaker, IconSpelling },
			};
			// The Messaging list starts with "Write a message": the box icons move down one row.
			foreach (Control icon in boxIcons) icon.Top += (IconArchive.Top - IconInbox.Top) / (Boîtes.Length - 1);
			// SaveIcon has no size in the designers: it takes that of the other action icons, in their row.
			SaveIcon.Bounds = new Rectangle(SaveIcon.Left, IconDelete.Top, IconDelete.Width, IconDelete.Height);
			Contacts.Load();
			ShowScreen("Main");
			timer1.Interval = 1000;
			timer1.Start();
			timer2.Interval = 5 * 60 * 1000;
			timer2.Start();
			StartSpeech();
		}

		/// <summary>The screen a menu row opens, or null for a row that is no menu entry.</summary>
		static string ScreenOfRow(string row)
		{
			row = row.Trim();
			if (!Menu_Principal.Concat(Boîtes).Concat(Applications).Any(r => r.Trim() == row)) return null;
			return row == "Ask Gemini" ? "Gemini" : row == "Surf the Web" ? "Web" : row;
		}

		static bool IsBox(string screen) => Boîtes.Any(b => b.Trim() == screen);

		/// <summary>
		/// Shows a screen: hides the controls of the others, shows its own, fills the list, names it in
		/// MenuLabel and the previous one in MenuAvantName, and records it for "back" and the history.
		/// </summary>
		public void ShowScreen(string screen, bool back = false)
		{
			if (!back && Screen != "" && Screen != screen) ScreenStack.Push(Screen);
			string kind = IsBox(screen) ? "Box" : screen;
			ClearMenu();
			foreach (Control control in Controls) control.Visible = alwaysShown.Contains(control) || screenControls[kind].Contains(control);
			// Of the controls that share a spot, the one that the state calls for shows.
			IconMoveback.Visible = screen == "Deleted items";
			IconRefresh.Visible &= !IconMoveback.Visible;
			ProgressBar1.Visible &= bWorker_email.IsBusy;
			Mic_On.Visible = kind == "Dictation" && Listening;
			Mic_Off.Visible &= !Listening;
			pBox_minus.Visible = pBox_plus.Visible && fullBulletins;
			pBox_plus.Visible &= !fullBulletins;
			if (kind != "Reading") penStart = -1;
			Pen_UP.Visible &= penStart >= 0;
			Pen_DOWN.Visible &= penStart < 0;
			// In Dictation the print and keyboard icons give way to Ajuster_micro and DictButton.
			pBoxPrint.Visible = pBoxKeyboard.Visible = kind != "Dictation";
			DynamListBox.Visible = kind != "Web" && kind != "Settings" && kind != "Contact" && !screenControls[kind].Contains(lWind);
			KeepOwnText(screen);
			Screen = screen;
			compteurSelectItem = compteurSelectItemPrevious = -1;
			MenuLabel.Text = screen == "Main" ? "Menu" : screen == "Compose" ? Messagerie_Nouvmsg[0].Trim() : screen;
			MenuAvantName.Text = ScreenStack.Count > 0 ? ScreenStack.Peek() : "";
			MenuAvantName.Visible = ScreenStack.Count > 0;
			IconMailAvail.Visible = NewMessages > 0;
			ShowPlayButtons();
			ShowVoiceMessageIcon();
			if (screen == "Settings") ShowSettings();
			if (screen == "Contact") for (int i = 0; i < ContactLabels.Length; i++) ContactLabels[i].Text = contactCaptions[i];
			PlaceControls(kind);
			SetRows(RowsOf(screen));
			if (!comboBoxHist.Items.Contains(screen)) comboBoxHist.Items.Add(screen);
		}

		/// <summary>The text that Dictation, Translation and Ask Gemini each keep in lWind while another screen shows.</summary>
		readonly Dictionary<string, string> ownTexts = new Dictionary<string, string>();

		void KeepOwnText(string screen)
		{
			string[] owners = { "Dictation", "Translation", "Gemini" };
			if (owners.Contains(Screen)) ownTexts[Screen] = lWind.Text;
			if (owners.Contains(screen)) lWind.Text = ownTexts.TryGetValue(screen, out string text) ? text : "";
		}

		/// <summary>
		/// Places, for this screen, what the designers leave without a place or a size: the text
		/// windows, the settings and contact rows, labelDictation beside comboBoxVR, which it names,
		/// and the controls that would otherwise share a spot with another.
		/// </summary>
		void PlaceControls(string kind)
		{
			PlaceTextWindows(kind);
			labelDictation.Location = new Point(comboBoxVR.Left - labelDictation.Width - 8, comboBoxVR.Top);
			if (kind == "Settings")
				PlaceRows(new Control[] { labelTTS, labelFluxRss, null, null, labelConfirmationVocale, labelServeur }.Concat(AccountLabels).ToArray(),
					new Control[] { comboBoxVoix, comboBoxFlux, comboBoxFlux2, comboBoxFlux3, comboBoxConfirmationVocale, comboBoxServeur }.Concat(AccountFields).ToArray());
			if (kind == "Contact") PlaceRows(ContactLabels.Concat(new Control[] { null }).ToArray(), ContactFields.Concat(new Control[] { Relation }).ToArray());
			foreach (Control control in new Control[] { SaveIcon, NewEmailButton, pBoxSelect_OK })
				if (control.Visible) PlaceFree(control);
		}

		/// <summary>
		/// Lays out rows of a caption (or none) and its field in the list's place, left of the
		/// controls that the designer put there: heights are the controls' own, the caption column
		/// is as wide as the widest caption, the fields take the rest.
		/// </summary>
		void PlaceRows(Control[] captions, Control[] fields)
		{
			Rectangle area = DynamListBox.Bounds;
			int right = Controls.Cast<Control>().Where(c => c.Visible && c != DynamListBox && !captions.Contains(c) && !fields.Contains(c) && c.Bounds.IntersectsWith(area))
				.Select(c => c.Left).DefaultIfEmpty(area.Right).Min() - 8;
			int x = area.X + captions.Where(c => c != null).Max(c => c.Width) + 8;
			int pitch = Math.Min(area.Height / fields.Length, captions.Concat(fields).Where(c => c != null).Max(c => c.Height) * 3 / 2);
			for (int i = 0; i < fields.Length; i++)
			{
				if (captions[i] != null) captions[i].Location = new Point(area.X, area.Y + i * pitch);
				fields[i].Bounds = new Rectangle(x, area.Y + i * pitch, right - x, fields[i].Height);
				if (fields[i] is ComboBox choice) choice.Select(0, 0);
			}
		}

		/// <summary>Moves the control along its row to the first place, from the left, where it covers no other visible control.</summary>
		void PlaceFree(Control control)
		{
			var others = Controls.Cast<Control>().Where(c => c.Visible && c != control).Select(c => c.Bounds).ToList();
			for (int x = DynamListBox.Left; x + control.Width <= ClientSize.Width; x += 4)
			{
				var place = new Rectangle(new Point(x, control.Top), control.Size);
				if (others.Any(place.IntersectsWith)) continue;
				control.Left = x;
				return;
			}
		}

		/// <summary>
		/// The designer leaves the text windows and the email fields without a size: they take the
		/// list's place, the email fields above the body, lWind and rWind side by side in Translation.
		/// </summary>
		void PlaceTextWindows(string kind)
		{
			Rectangle area = DynamListBox.Bounds;
			if (kind == "Email" || kind == "Compose")
			{
				// Beside the To, Cc and Bcc buttons, where the designer puts them: From above, Subject below.
				int x = emailToButton.Right + 8, row = emailTo.Height + 8;
				emailFromLabel.Location = new Point(area.X, emailToButton.Top - row);
				emailFrom.Bounds = new Rectangle(x, emailToButton.Top - row, area.Right - x, emailTo.Height);
				emailTo.Bounds = new Rectangle(x, emailToButton.Top, area.Right - x, emailTo.Height);
				emailSubjectLabel.Location = new Point(area.X, emailBccButton.Bottom + 8);
				emailSubject.Bounds = new Rectangle(x, emailBccButton.Bottom + 8, area.Right - x, emailSubject.Height);
				area = Rectangle.FromLTRB(area.X, emailSubject.Bottom + 8, area.Right, area.Bottom);
			}
			int half = kind == "Translation" ? area.Width / 2 : area.Width;
			lWind.Bounds = new Rectangle(area.X, area.Y, half, area.Height);
			rWind.Bounds = new Rectangle(area.X + half, area.Y, area.Width - half, area.Height);
		}

		List<Row> RowsOf(string screen)
		{
			switch (IsBox(screen) ? "Box" : screen)
			{
				case "Main": return Menu_Principal.Select(r => new Row(r)).ToList();
				case "Messaging": return Messagerie_Nouvmsg.Concat(Boîtes).Select(r => new Row(r)).ToList();
				case "Apps": return Applications.Select(r => new Row(r)).ToList();
				case "Box": return BoxRows(screen);
				case "Contacts": return Contacts.All.Select(c => new Row(c.LastName + ", " + c.FirstName, c)).ToList();
				case "Directory": return Contacts.All.Select(c => new Row(c.LastName + " " + c.FirstName + " — " + c.Phone, c)).ToList();
				case "News": return NewsRows();
				case "Weather": return WeatherRows();
				case "Culture": return FileRows("Culture", ".txt");
				case "Music": return FileRows("Music", ".mp3");
				default: return new List<Row>();
			}
		}

		static List<Row> FileRows(string folder, string extension)
		{
			string path = DataFolder + folder;
			if (!Directory.Exists(path)) return new List<Row>();
			return Directory.GetFiles(path).Where(f => f.EndsWith(extension, StringComparison.OrdinalIgnoreCase)).OrderBy(f => f)
				.Select(f => new Row(Path.GetFileNameWithoutExtension(f), f)).ToList();
		}

		void SetRows(List<Row> rows)
		{
			allRows = rows;
			ShowRows(rows);
		}

		/// <summary>Shows these rows; pBoxFiltre tells when they are fewer than the screen's.</summary>
		void ShowRows(IEnumerable<Row> rows)
		{
			pBoxFiltre.Visible = rows != allRows;
			DynamListBox.Items.Clear();
			DynamListBox.Items.AddRange(rows.ToArray());
		}

		bool Shows(Control control) => screenControls[IsBox(Screen) ? "Box" : Screen].Contains(control);

		public Row SelectedRow => DynamListBox.SelectedItem as Row;

		/// <summary>Hides the icons of the menu rows; ShowScreen shows those of the new screen.</summary>
		public void Effacer_les_icones()
		{
			foreach (Control icon in new Control[] { IconGemini, IconInbox, IconSentitems, IconDrafts, IconDeletedmail, IconArchive, IconMeteo_H, IconTraduction_H, IconDictee_H, IconLecture_H, IconNouvelles_H, IconMusic_H, IconWeb_H })
				icon.Visible = false;
		}

		/// <summary>Opens a row of the list: a menu entry opens its screen, an item opens in its screen.</summary>
		public void OpenRow(Row row)
		{
			if (row == null) return;
			if (row.Item == null && row.Text == Messagerie_Nouvmsg[0]) { NewEmailButton_Click(this, EventArgs.Empty); return; }
			string screen = row.Item == null ? ScreenOfRow(row.Text) : null;
			if (screen != null)
			{
				ShowScreen(screen);
				return;
			}
			switch (IsBox(Screen) ? "Box" : Screen)
			{
				case "Box": OpenEmail((string)row.Item); break;
				case "Contacts": OpenContact((Contact)row.Item, true); break;
				case "Directory": if (!TakePickedContact((Contact)row.Item)) OpenContact((Contact)row.Item, false); break;
				case "News": case "Weather": OpenBulletin(row); break;
				case "Culture": OpenText((string)row.Item); break;
				case "Music": mp3play_file = (string)row.Item; break;
			}
		}

		private void Home_Icon_Click(object sender, EventArgs e)
		{
			ScreenStack.Clear();
			ShowScreen("Main", true);
		}

		private void ReturnMenuAvantIcon_Click(object sender, EventArgs e)
		{
			if (ScreenStack.Count > 0) ShowScreen(ScreenStack.Pop(), true);
		}

		private void MenuAvantName_Click(object sender, EventArgs e) => ReturnMenuAvantIcon_Click(sender, e);

		private void MeasureItemHandler(object sender, MeasureItemEventArgs e) => e.ItemHeight = DynamListBox.ItemHeight;

		private void DynamListBox_Draw(object sender, DrawItemEventArgs e)
		{
			if (e.Index < 0 || e.Index >= DynamListBox.Items.Count) return;
			e.DrawBackground();
			object item = DynamListBox.Items[e.Index];
			Color mark = (item as Row)?.Mark ?? Color.Empty;
			Color color = mark.IsEmpty ? SystemColors.HighlightText : mark;
			using (var brush = new SolidBrush(color)) e.Graphics.DrawString(item.ToString(), DynamListBox.Font, brush, e.Bounds);
			e.DrawFocusRectangle();
		}

		/// <summary>
		/// compteurSelectItemPrevious is the row that was selected before a click. A mouse press
		/// selects the clicked row before Click, and raises SelectedIndexChanged before Click on
		/// Windows, after it under Mono: only a change made without the mouse counts here.
		/// </summary>
		private void DynamListBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			compteurSelectItem = DynamListBox.SelectedIndex;
			if (MouseButtons == MouseButtons.None) compteurSelectItemPrevious = compteurSelectItem;
		}

		/// <summary>A first click on a row selects it; a click on the row already selected opens it.</summary>
		private void DynamListBox_Click(object sender, EventArgs e)
		{
			compteurSelectItem = DynamListBox.SelectedIndex;
			if (compteurSelectItem >= 0 && compteurSelectItem == compteurSelectItemPrevious) OpenRow(SelectedRow);
			else compteurSelectItemPrevious = compteurSelectItem;
		}

		private void DynamListBox_DoubleClick(object sender, EventArgs e) => OpenRow(SelectedRow);

		private void DynamListBox_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter) DoubleClick();
		}

		private void pBoxRSS_OK_Click(object sender, EventArgs e)
		{
			if (Screen == "Translation") Translate();
			else DoubleClick();
		}

		int PageRows => Math.Max(1, DynamListBox.ClientSize.Height / Math.Max(1, DynamListBox.ItemHeight));

		private void forward_arrow_Click(object sender, EventArgs e)
		{
			if (Screen == "Reading") MoveUnit(1);
			else if (DynamListBox.Items.Count > 0) DynamListBox.TopIndex = Math.Min(DynamListBox.TopIndex + PageRows, DynamListBox.Items.Count - 1);
		}

		private void backward_arrow_Click(object sender, EventArgs e)
		{
			if (Screen == "Reading") MoveUnit(-1);
			else DynamListBox.TopIndex = Math.Max(DynamListBox.TopIndex - PageRows, 0);
		}

		/// <summary>Shows a message to the user in the request field.</summary>
		public void Message(string text)
		{
			LastMessage = text;
			entreeVocale.Text = " " + text;
		}

		private void ChampEntreeVocale_GotFocus(object sender, EventArgs e)
		{
			if (entreeVocale.Text == HintParlez) entreeVocale.Clear();
		}

		private void ChampEntreeVocale_TextChanged(object sender, EventArgs e)
		{
			if (entreeVocale.Text == HintParlez) return;
			OldPhrase = Phrase;
			Phrase = entreeVocale.Text;
		}

		private void ChampEntreeVocale_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode != Keys.Enter) return;
			if (ignoreEntKey) { ignoreEntKey = false; return; }
			string request = entreeVocale.Text.Trim();
			entreeVocale.Clear();
			RunRequest(request);
		}

		/// <summary>
		/// Carries out a typed or spoken request: Dictation, Ask Gemini and Surf the Web take the
		/// text itself; elsewhere the first row of the current list, else of the main menu, that
		/// compare_keywords accepts is opened. No match: a message and the third beep.
		/// </summary>
		public void RunRequest(string request)
		{
			request = request.Trim();
			if (request.Length == 0 || request == HintParlez.Trim()) return;
			switch (Screen)
			{
				case "Dictation": lWind.SelectedText = request + " "; return;
				case "Gemini": AskGemini(request); return;
				case "Web": Navigate(request); return;
			}
			if (Module1.compare_keywords(comboBoxHist.AccessibleName, request, false)) { RechercheHist(); return; }
			Row row = allRows.FirstOrDefault(r => Module1.compare_keywords(r.Text, request, false))
				?? Menu_Principal.Select(r => new Row(r)).FirstOrDefault(r => Module1.compare_keywords(r.Text, request, false));
			if (row == null)
			{
				Message("Not understood: " + request);
				Module1.lanvanoBeep(2);
				return;
			}
			if (!allRows.Any(r => r.Text == row.Text)) ShowScreen("Main");
			OpenRow(row);
			Confirm(row.Text.Trim());
		}

		/// <summary>The vocal confirmation setting: Yes speaks the name, Min beeps, No does nothing.</summary>
		void Confirm(string name)
		{
			if (comboBoxConfirmationVocale.Text == "Yes") Say(name);
			else if (comboBoxConfirmationVocale.Text == "Min") Module1.lanvanoBeep(0);
		}

		private void ChampRecherche_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode != Keys.Enter) return;
			e.SuppressKeyPress = true;
			Recherche_Bouton_Click(sender, e);
		}

		/// <summary>Keeps the rows that match the search; an empty search restores them all.</summary>
		private void Recherche_Bouton_Click(object sender, EventArgs e)
		{
			string words = ChampRecherche.Text.Trim();
			if (words == HintRecherche.Trim()) words = "";
			if (Screen == "Web" && words.Length > 0) { Navigate(words); return; }
			ShowRows(words.Length == 0 ? allRows : allRows.Where(r => Module1.compare_keywords(r.Text, words, false)).ToList());
		}

		private void comboBoxHist_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The first item is the list's title, "Navigation History".
			string visited = comboBoxHist.SelectedItem as string;
			if (comboBoxHist.SelectedIndex <= 0 || visited == Screen) return;
			if (screenControls.ContainsKey(IsBox(visited) ? "Box" : visited)) ShowScreen(visited);
			else Navigate(visited);
		}

		private void contextMenuCopy_Click(object sender, EventArgs e)
		{
			if (SelectedRow != null) Clipboard += SelectedRow.Text.Trim() + " ";
		}

		private void contextMenuPaste_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(Clipboard)) return;
			RichTextBox target = Shows(lWind) ? lWind : entreeVocale;
			if (target.Text == HintParlez) target.Clear();
			target.Focus();
			target.SelectedText = Clipboard;
		}

		void MarkSelected(Color mark)
		{
			Row row = SelectedRow;
			if (row == null) return;
			row.Mark = mark;
			if (IsBox(Screen)) Email.Mail.SetMark((string)row.Item, mark);
			DynamListBox.Invalidate();
		}

		private void contextMenuMarkGREEN_Click(object sender, EventArgs e) => MarkSelected(Color.Green);
		private void contextMenuMarkRED_Click(object sender, EventArgs e) => MarkSelected(Color.Red);
		private void contextMenuRemoveMark_Click(object sender, EventArgs e) => MarkSelected(Color.Empty);

		private void DynamListbox_DragEnter(object sender, DragEventArgs e)
		{
			e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
		}

		private void DragTarget_DragDrop(object sender, DragEventArgs e)
		{
			if (!(e.Data.GetData(DataFormats.FileDrop) is string[] files)) return;
			foreach (string file in files) DropFile(file);
		}

		/// <summary>A dropped file becomes an attachment, opens as text, or joins the music.</summary>
		public void DropFile(string file)
		{
			if (Screen == "Compose") Attach(file);
			else if (Screen == "Culture" || Screen == "Reading") OpenText(file);
			else if (Screen == "Music" && file.EndsWith(".mp3", StringComparison.OrdinalIgnoreCase))
			{
				Directory.CreateDirectory(DataFolder + "Music");
				File.Copy(file, DataFolder + "Music/" + Path.GetFileName(file), true);
				SetRows(RowsOf("Music"));
			}
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			seconde++;
			TimeSeconde++;
			moment = DateTime.Now;
			if (entreeVocale.Text.Length == 0 && !entreeVocale.Focused && timer1_first_count) entreeVocale.Text = HintParlez;
			if (ChampRecherche.Text.Length == 0 && !ChampRecherche.Focused) ChampRecherche.Text = HintRecherche;
			if (player != null && player.HasExited) { player = null; ShowPlayButtons(); }
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (Screen == "Compose" && (email_tolist_chg || email_subject_chg || email_body_chg)) SaveDraft();
			SaveSettings();
			eventThread?.Abort();
			DisposeComponents();
		}
	}
}
