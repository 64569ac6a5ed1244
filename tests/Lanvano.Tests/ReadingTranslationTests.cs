/*
 * Tests the Culture reading screen and the Translation screen. Reading opens the Sample text, and
 * Step presses an arrow a number of times and returns lWind's selection. The tests cover stepping
 * by word, phrase and paragraph, page jumps, click selection, the pens copying a span, translation
 * and paired scrolling.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Lanvano.Tests
{
	public class ReadingTranslationTests
	{
		/// <summary>
		/// Returns the harness already on the Sample text. The caller disposes it.
		/// </summary>
		static Harness Reading()
		{
			var h = new Harness();
			h.Open("Apps");
			h.Open("Culture");
			h.Open("Sample");
			return h;
		}

		static string Step(Harness h, string handler, int times = 1)
		{
			// The forward handler pairs with the forward arrow control, and any other handler with
			// the backward one.
			for (int i = 0; i < times; i++) h.Click(handler, handler == "forward_arrow_Click" ? "pBoxForward_arrow" : "pBoxBackward_arrow");
			return h.LWind.SelectedText;
		}

		[Fact]
		public void UnitsAreStepsThroughAndStopAtBothEnds()
		{
			using (var h = Reading())
			{
				var unit = h.Get<ComboBox>("objetNavigation");
				unit.SelectedItem = "Word";
				Assert.Equal("The", Step(h, "forward_arrow_Click"));
				// At the first word, backward stays on "The". Stepping stops at both ends: a sixth
				// paragraph step stays on the last paragraph, and 20 word steps end on "here".
				Assert.Equal("The", Step(h, "backward_arrow_Click"));
				Assert.Equal("Reading", Step(h, "forward_arrow_Click"));
				unit.SelectedItem = "Phrase";
				Assert.Equal("This is a sample text for the reading screen.", Step(h, "forward_arrow_Click"));
				Assert.Equal("The Reading Screen", Step(h, "backward_arrow_Click"));
				unit.SelectedItem = "Paragraph";
				Assert.Equal("Drop a text file on the list to read it here.", Step(h, "forward_arrow_Click", 5));
				Assert.Equal("Drop a text file on the list to read it here.", Step(h, "forward_arrow_Click"));
				unit.SelectedItem = "Word";
				Assert.Equal("here", Step(h, "forward_arrow_Click", 20));
			}
		}

		[Fact]
		public void PageJumpSelectsThatPage()
		{
			using (var h = new Harness())
			{
				File.WriteAllLines(Form1.DataFolder + "Culture/Long.txt", Enumerable.Range(1, 200).Select(i => "Line " + i));
				h.Open("Apps");
				h.Open("Culture");
				h.Open("Long");
				int lines = h.Get<RichTextBox>("lWind").ClientSize.Height / h.LWind.Font.Height;
				h.Get<NumericUpDown>("PagenoUpDown").Value = 2;
				Assert.StartsWith("Line " + (lines + 1) + "\n", h.LWind.SelectedText);
			}
		}

		[Fact]
		public void ClickSelectsTheWordDoubleClickTheSentenceAndThePensCopy()
		{
			using (var h = Reading())
			{
				int at = h.LWind.Text.IndexOf("sample text");
				h.LWind.Select(at + 2, 0);
				// A click with the caret inside "sample" selects the word and sets the word flag.
				// A double-click selects the whole sentence and sets the phrase flag.
				h.Click("lWind_OnClick", "lWind");
				Assert.Equal(("sample", true), (h.LWind.SelectedText, Form1.texte_selectionne_mot));
				h.LWind.Select(at + 2, 0);
				h.Click("lWind_OnDoubleClick", "lWind");
				Assert.Equal(("This is a sample text for the reading screen.", true), (h.LWind.SelectedText, Form1.texte_selectionne_phrase));
				h.LWind.Select(at, 0);
				// Pen down at "sample", two word steps, then pen up copies the span from the
				// pen-down point to the last selection into Form1.Clipboard.
				h.Click("Pen_DOWN_OnMouseClick", "Pen_DOWN");
				h.Get<ComboBox>("objetNavigation").SelectedItem = "Word";
				Step(h, "forward_arrow_Click", 2);
				h.Click("Pen_UP_OnMouseClick", "Pen_UP");
				Assert.Equal("sample text", Form1.Clipboard);
			}
		}

		[Fact]
		public void TranslationThroughTheLocalServiceAndAnUnsupportedLanguage()
		{
			using (var h = new Harness())
			{
				h.Open("Apps");
				h.Open("Translation");
				h.LWind.Text = "The house is big";
				h.Get<ComboBox>("versLangue").SelectedItem = "in Korean";
				// Korean gives a "not available" message. Choosing Spanish translates straight
				// away.
				Assert.StartsWith("Translation not available in Korean", h.Form.LastMessage);
				h.Get<ComboBox>("versLangue").SelectedItem = "in Spanish";
				Assert.Equal("La casa es grande", h.Get<RichTextBox>("rWind").Text.Trim());
				h.LWind.Text = "The cat is black";
				// Editing the source text shows the OK icon, and clicking it translates the new
				// text.
				Assert.True(h.Get<PictureBox>("pBoxSelect_OK").Visible);
				h.Click("pBoxRSS_OK_Click", "pBoxSelect_OK");
				Assert.Equal("El gato es negro", h.Get<RichTextBox>("rWind").Text.Trim());
			}
		}

		[Fact]
		public void ScrollingOnePaneMovesTheOther()
		{
			using (var h = new Harness())
			{
				h.Open("Apps");
				h.Open("Translation");
				string text = string.Join("\n", Enumerable.Range(1, 200).Select(i => "Line " + i));
				var right = h.Get<RichTextBox>("rWind");
				h.LWind.Text = right.Text = text;
				h.LWind.Select(h.LWind.GetFirstCharIndexFromLine(120), 0);
				h.LWind.ScrollToCaret();
				Application.DoEvents();
				// The character at point (1, 1) is the first one visible, which gives the right
				// pane's top line.
				int top = right.GetLineFromCharIndex(right.GetCharIndexFromPosition(new System.Drawing.Point(1, 1)));
				Assert.True(top > 50, "right pane at line " + top);
			}
		}
	}
}
