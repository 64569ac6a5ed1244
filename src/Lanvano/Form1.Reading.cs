/*
 * Part of the main form for reading, moving through and translating the text of lWind. Units cuts
 * the text into words, phrases or paragraphs by regular expression, or into pages of as many text
 * lines as fit the box, and MoveUnit, the page counter and clicks select from those. The pen
 * buttons collect a span into Clipboard, and Translate sends the text to the translation address
 * from the settings and shows the reply in rWind.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Lanvano
{
	public partial class Form1
	{
		/// <summary>
		/// -1 means the pen is up.
		/// </summary>
		int penStart = -1;
		/// <summary>
		/// A word is a run of letters, digits, underscores, apostrophes and hyphens; a phrase
		/// starts at a character that is neither space nor end mark and runs to its end marks
		/// without crossing a line break; a paragraph is any line holding a non-space character.
		/// </summary>
		const string WordPattern = @"[\w'’-]+", PhrasePattern = @"[^\s.!?][^.!?\n]*[.!?]*", ParagraphPattern = @"[^\n]*\S[^\n]*";

		void OpenText(string file)
		{
			ShowScreen("Reading");
			lWind.Text = File.ReadAllText(file);
			lWind.Select(0, 0);
			PagenoUpDown.Minimum = 1;
			// At least one page, so the counter keeps a valid range for empty text.
			PagenoUpDown.Maximum = Math.Max(1, Units("Page").Count);
		}

		/// <summary>
		/// Lines that fit the box, for example 20 for a height of 300 and a font height of 15; both
		/// Max calls keep it at 1 or more.
		/// </summary>
		int LinesPerPage => Math.Max(1, lWind.ClientSize.Height / Math.Max(1, lWind.Font.Height));

		/// <summary>The units of lWind's text (start, length) for Word, Phrase, Paragraph or Page.</summary>
		List<(int start, int length)> Units(string kind)
		{
			string text = lWind.Text;
			if (kind == "Page")
			{
				var lineStarts = new List<int> { 0 };
				// Lines here are split at line breaks, not at wrapping; stopping before the last
				// character keeps a final line break from starting an empty last line.
				for (int i = 0; i < text.Length - 1; i++) if (text[i] == '\n') lineStarts.Add(i + 1);
				var pages = new List<(int, int)>();
				for (int line = 0; line < lineStarts.Count; line += LinesPerPage)
				{
					int next = line + LinesPerPage < lineStarts.Count ? lineStarts[line + LinesPerPage] : text.Length;
					pages.Add((lineStarts[line], next - lineStarts[line]));
				}
				return pages;
			}
			string pattern = kind == "Word" ? WordPattern : kind == "Paragraph" ? ParagraphPattern : PhrasePattern;
			return Regex.Matches(text, pattern).Cast<Match>().Select(m => (m.Index, m.Length)).ToList();
		}

		/// <summary>Selects the next (1) or previous (-1) unit; at the first or last it stays.</summary>
		public void MoveUnit(int direction)
		{
			var units = Units(objetNavigation.Text);
			int at = lWind.SelectionStart;
			// Mono's SelectionLength counts a line break twice: the selected text gives the length.
			bool caretOnly = lWind.SelectedText.Length == 0;
			// Forward, a bare caret takes the first unit starting at or after it, so the unit at
			// the caret is selected first; with a selection the unit must start after it, so the
			// selection advances. Backward takes the last unit starting before the caret.
			int index = direction > 0
				? units.FindIndex(u => caretOnly ? u.start >= at : u.start > at)
				: units.FindLastIndex(u => u.start < at);
			// No unit in that direction leaves the selection as it is.
			if (index < 0) return;
			lWind.Select(units[index].start, units[index].length);
			lWind.ScrollToCaret();
		}

		/// <summary>
		/// Collapsing the selection makes the next move start from the caret with the new kind of
		/// unit.
		/// </summary>
		private void objetNavigation_SelectedIndexChanged(object sender, EventArgs e) => lWind.Select(lWind.SelectionStart, 0);

		private void PagenoUpDown_ValueChanged(object sender, EventArgs e)
		{
			var pages = Units("Page");
			int page = (int)PagenoUpDown.Value - 1;
			// A page number past the last page changes nothing.
			if (page < pages.Count) lWind.Select(pages[page].start, pages[page].length);
		}

		/// <summary>Selects the unit of the given kind that holds the caret of box.</summary>
		static void SelectAtCaret(RichTextBox box, string pattern)
		{
			int caret = box.SelectionStart;
			// The caret may sit at either end of a unit; the first match found wins.
			Match unit = Regex.Matches(box.Text, pattern).Cast<Match>().FirstOrDefault(m => m.Index <= caret && caret <= m.Index + m.Length);
			if (unit != null) box.Select(unit.Index, unit.Length);
		}

		bool Selectable => Screen == "Reading" || Screen == "Translation";

		private void lWind_OnClick(object sender, EventArgs e)
		{
			// A click that already selected text keeps that selection.
			if (!Selectable || lWind.SelectedText.Length > 0) return;
			SelectAtCaret(lWind, WordPattern);
			texte_selectionne_mot = true;
			texte_selectionne_phrase = false;
		}

		private void lWind_OnDoubleClick(object sender, EventArgs e)
		{
			if (!Selectable) return;
			// Clearing the selection first makes the phrase be sought around the caret.
			lWind.Select(lWind.SelectionStart, 0);
			SelectAtCaret(lWind, PhrasePattern);
			texte_selectionne_phrase = true;
			texte_selectionne_mot = false;
		}

		private void rWind_OnClick(object sender, EventArgs e)
		{
			if (rWind.SelectedText.Length > 0) return;
			SelectAtCaret(rWind, WordPattern);
			texte_selectionne_mot = true;
		}

		private void Pen_DOWN_OnMouseClick(object sender, EventArgs e)
		{
			penStart = lWind.SelectionStart;
			Pen_DOWN.Visible = false;
			Pen_UP.Visible = true;
		}

		private void Pen_UP_OnMouseClick(object sender, EventArgs e)
		{
			if (penStart < 0) return;
			// The end of the current selection; Min and Abs let the pen be lifted before the point
			// where it went down.
			int end = lWind.SelectionStart + lWind.SelectedText.Length;
			lWind.Select(Math.Min(penStart, end), Math.Abs(end - penStart));
			// The span is appended to Clipboard, after what was collected before.
			Clipboard += lWind.SelectedText;
			penStart = -1;
			Pen_UP.Visible = false;
			Pen_DOWN.Visible = true;
		}

		static readonly Dictionary<string, string> languages = new Dictionary<string, string>
		{
			["in English"] = "en", ["in French"] = "fr", ["in German"] = "de", ["in Italian"] = "it", ["in Korean"] = "ko", ["in Spanish"] = "es",
			["in Russian"] = "ru", ["in Yiddish"] = "yi", ["in Mandarin"] = "zh", ["in Portuguese"] = "pt", ["in Hindi"] = "hi", ["in Dutch"] = "nl",
		};

		/// <summary>Translates lWind's text into rWind through the translation address of the settings.</summary>
		public void Translate()
		{
			if (lWind.Text.Trim().Length == 0) return;
			// A language name not in the table is passed on as the code itself.
			string target = languages.TryGetValue(versLangue.Text, out string code) ? code : versLangue.Text;
			// Only the text is escaped; the address and codes go in as they are, and the source
			// language defaults to "en".
			string address = Settings.Get("translation.url") + "?source=" + Settings.Get("translation.source", "en") + "&target=" + target + "&q=" + Uri.EscapeDataString(lWind.Text);
			try
			{
				// The reply body goes into rWind unchanged.
				using (var client = new WebClient { Encoding = Encoding.UTF8 }) rWind.Text = client.DownloadString(address);
			}
			catch (WebException error)
			{
				Message("Translation not available " + versLangue.Text + ": " + error.Message);
			}
		}

		private void versLangue_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Changing the language on the Translation screen translates again at once.
			if (Screen == "Translation") Translate();
		}
	}
}
