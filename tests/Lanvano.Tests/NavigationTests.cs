/*
 * Tests moving between screens: menu rows, back and home, typed requests, raw mouse clicks on the
 * list, search filtering, the history box, per-screen text, copy and paste of rows, colour marks,
 * paging, dropping a song and the clock tick. Each test builds its own Harness and closes it with
 * using. Logged checks sounds by polling the audio log in Form1.DataFolder. ClickRow sends button
 * messages straight to the list's WndProc.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Lanvano.Tests
{
	public class NavigationTests
	{
		/// <summary>
		/// Polls until the audio log exists and contains the sound's file name.
		/// </summary>
		static bool Logged(string sound) => Harness.WaitFor(() => File.Exists(Form1.DataFolder + "WinDirectAudio.log") && File.ReadAllText(Form1.DataFolder + "WinDirectAudio.log").Contains(sound));

		[Fact]
		public void MenuEntryOpensItsScreenAndBackReturns()
		{
			using (var h = new Harness())
			{
				h.Open("Apps");
				Assert.Equal("Apps", h.Form.Screen);
				// The Apps menu must list these seven rows in this order. The search test later
				// relies on that count.
				Assert.Equal(new[] { "Weather", "Translation", "Dictation", "Culture", "News", "Music", "Surf the Web" }, h.Rows);
				h.Open("Music");
				// MenuAvantName shows the screen that Return goes back to.
				Assert.Equal("Apps", h.Get<Label>("MenuAvantName").Text);
				h.Click("ReturnMenuAvantIcon_Click");
				Assert.Equal("Apps", h.Form.Screen);
				h.Click("Home_Icon_Click");
				Assert.Equal("Main", h.Form.Screen);
				h.Click("IconMessagerie_H_Click");
				Assert.Equal(new[] { "Write a message", "InBox" }, h.Rows.Take(2));
				h.Request("write a message");
				// A lower-case request still opens the matching entry, and the menu label shows
				// the entry's own spelling.
				Assert.Equal(("Compose", "Write a message"), (h.Form.Screen, h.Get<Label>("MenuLabel").Text));
			}
		}

		/// <summary>A mouse click on a row, as the window system hands it to the list: button down, then up.</summary>
		static void ClickRow(Harness h, int row)
		{
			Rectangle bounds = h.List.GetItemRectangle(row);
			// lParam packs y into the high 16 bits and x into the low ones. A row at Y 20 with
			// height 16 gives y 28 and x 10, so the value is (28 << 16) | 10.
			var at = (IntPtr)((bounds.Y + bounds.Height / 2) << 16 | (bounds.X + 10));
			var wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			// Handle creates the window if it does not exist yet. A wParam of 1 marks the left
			// button as held for the down message.
			wndProc.Invoke(h.List, new object[] { Message.Create(h.List.Handle, 0x201, (IntPtr)1, at) });
			wndProc.Invoke(h.List, new object[] { Message.Create(h.List.Handle, 0x202, IntPtr.Zero, at) });
			Application.DoEvents();
		}

		[Fact]
		public void AFirstClickSelectsARowAndASecondOneOpensIt()
		{
			using (var h = new Harness())
			{
				// A first click on a row only selects it. Clicking the selected row again opens
				// it, and this holds on the new screen too.
				ClickRow(h, 1);
				Assert.Equal(("Main", 1), (h.Form.Screen, h.List.SelectedIndex));
				ClickRow(h, 2);
				Assert.Equal(("Main", 2), (h.Form.Screen, h.List.SelectedIndex));
				ClickRow(h, 2);
				Assert.Equal("Apps", h.Form.Screen);
				ClickRow(h, 0);
				Assert.Equal("Apps", h.Form.Screen);
				ClickRow(h, 0);
				Assert.Equal("Weather", h.Form.Screen);
			}
		}

		[Fact]
		public void TypedRequestOpensTheMatchingEntryOrBeeps()
		{
			// With confirmation=Min, a recognised request plays beep-1.MP3. An unknown one keeps
			// the screen, reports "Not understood" and plays the R2D2 sound. A blank one changes
			// nothing and sets no message.
			using (var h = new Harness("confirmation=Min"))
			{
				h.Request("apps");
				Assert.Equal("Apps", h.Form.Screen);
				Assert.True(Logged("beep-1.MP3"));
				h.Request("settings");
				Assert.Equal("Settings", h.Form.Screen);
				h.Request("xyzzy");
				Assert.Equal("Settings", h.Form.Screen);
				Assert.StartsWith("Not understood", h.Form.LastMessage);
				Assert.True(Logged("R2D2-SoundBible.mp3"));
				h.Form.LastMessage = "";
				h.Request("   ");
				Assert.Equal(("Settings", ""), (h.Form.Screen, h.Form.LastMessage));
			}
		}

		[Fact]
		public void SearchKeepsTheMatchingRowsAndAnEmptyOneRestoresThem()
		{
			using (var h = new Harness())
			{
				h.Open("Apps");
				var search = h.Get<RichTextBox>("ChampRecherche");
				search.Text = "web";
				// Enter in the search field keeps only matching rows and shows the filter icon. An
				// empty search from the search button restores all 7 rows and hides the icon.
				h.Key("ChampRecherche_KeyDown", "ChampRecherche", Keys.Enter);
				Assert.Equal(new[] { "Surf the Web" }, h.Rows);
				Assert.True(h.Get<PictureBox>("pBoxFiltre").Visible);
				search.Text = "";
				h.Click("Recherche_Bouton_Click", "Dictionary_icon");
				Assert.Equal((7, false), (h.Rows.Length, h.Get<PictureBox>("pBoxFiltre").Visible));
			}
		}

		[Fact]
		public void HistoryReturnsToAVisitedScreen()
		{
			using (var h = new Harness())
			{
				h.Open("Apps");
				h.Open("Music");
				var history = h.Get<ComboBox>("comboBoxHist");
				// Item 0 of the history box is skipped here. The rest are the visited screens in
				// visit order, and selecting one goes to it.
				Assert.Equal(new[] { "Main", "Apps", "Music" }, history.Items.Cast<string>().Skip(1));
				history.SelectedItem = "Apps";
				Assert.Equal("Apps", h.Form.Screen);
				h.Request("history");
				// The "history" request keeps the screen, selects item 0, shows the box and hides
				// the dictionary icon.
				Assert.Equal(("Apps", 0, true, false), (h.Form.Screen, history.SelectedIndex, history.Visible, h.Get<PictureBox>("Dictionary_icon").Visible));
			}
		}

		[Fact]
		public void DictationTranslationAndGeminiEachShowTheirOwnText()
		{
			using (var h = new Harness())
			{
				h.Open("Ask Gemini");
				h.Request("how far is the moon");
				h.Click("Home_Icon_Click");
				h.Open("Apps");
				h.Open("Dictation");
				// Dictation, Translation and Gemini each keep their own text. Dictation appends
				// what was said plus a space, and Gemini's text ends with the question.
				Assert.Equal("", h.LWind.Text);
				h.Request("dear friend");
				h.Click("ReturnMenuAvantIcon_Click");
				h.Open("Translation");
				Assert.Equal("", h.LWind.Text);
				h.Click("ReturnMenuAvantIcon_Click");
				h.Open("Dictation");
				Assert.Equal("dear friend ", h.LWind.Text);
				h.Click("Home_Icon_Click");
				h.Open("Ask Gemini");
				Assert.EndsWith("how far is the moon", h.LWind.Text);
			}
		}

		[Fact]
		public void CopyAddsRowsAndPasteInsertsThem()
		{
			using (var h = new Harness())
			{
				h.Open("Apps");
				h.Open("Dictation");
				h.Click("contextMenuPaste_Click");
				// Paste with nothing copied leaves the text empty.
				Assert.Equal("", h.LWind.Text);
				h.Click("ReturnMenuAvantIcon_Click");
				h.List.SelectedIndex = 0;
				// Copying rows 0 and 2 of Apps (Weather, Dictation) collects both. Pasting writes
				// each followed by a space.
				h.Click("contextMenuCopy_Click");
				h.List.SelectedIndex = 2;
				h.Click("contextMenuCopy_Click");
				h.Open("Dictation");
				h.Click("contextMenuPaste_Click");
				Assert.Equal("Weather Dictation ", h.LWind.Text);
			}
		}

		[Fact]
		public void APastedRowRunsAsARequestFromAFieldShowingTheHint()
		{
			using (var h = new Harness())
			{
				var field = h.Get<RichTextBox>("entreeVocale");
				// The field shows the hint text first. Pasting with the list focused replaces the
				// hint with the copied row and moves focus to the field, and Enter then runs it as
				// a request.
				field.Text = Form1.HintParlez;
				h.List.SelectedIndex = Array.IndexOf(h.Rows, "Apps");
				h.Click("contextMenuCopy_Click");
				h.List.SelectedIndex = Array.IndexOf(h.Rows, "Messaging");
				h.List.Focus();
				h.Click("contextMenuPaste_Click");
				Application.DoEvents();
				Assert.Equal(("Apps", true), (field.Text.Trim(), field.Focused));
				h.Key("ChampEntreeVocale_KeyUp", "entreeVocale", Keys.Enter);
				Assert.Equal("Apps", h.Form.Screen);
			}
		}

		[Fact]
		public void MarkedRowIsDrawnInItsColour()
		{
			using (var h = new Harness())
			{
				h.List.SelectedIndex = 1;
				h.Click("contextMenuMarkGREEN_Click");
				// Refresh redraws the list after the mark. The row is then drawn into a 600 by 86
				// bitmap, and any pure green pixel shows the mark colour was used.
				h.List.Refresh();
				Assert.Equal(Color.Green, ((Row)h.List.Items[1]).Mark);
				using (var bitmap = new Bitmap(600, 86))
				using (Graphics graphics = Graphics.FromImage(bitmap))
				{
					h.Call("DynamListBox_Draw", h.List, new DrawItemEventArgs(graphics, h.List.Font, new Rectangle(0, 0, 600, 86), 1, DrawItemState.None));
					Assert.Contains(Enumerable.Range(0, 600 * 86).Select(i => bitmap.GetPixel(i % 600, i / 600).ToArgb()), c => c == Color.Green.ToArgb());
				}
				h.Click("contextMenuRemoveMark_Click");
				Assert.True(((Row)h.List.Items[1]).Mark.IsEmpty);
			}
		}

		[Fact]
		public void LongListsPageForwardAndBack()
		{
			using (var h = new Harness())
			{
				// Forty contacts give a list long enough for the forward arrow to move TopIndex,
				// and the back arrow returns it to 0.
				Contacts.All.AddRange(Enumerable.Range(1, 40).Select(i => new Contact { LastName = "Name" + i }));
				h.Open("Contacts");
				h.Click("forward_arrow_Click", "pBoxForward_arrow");
				Assert.True(h.List.TopIndex > 0);
				h.Click("backward_arrow_Click", "pBoxBackward_arrow");
				Assert.Equal(0, h.List.TopIndex);
			}
		}

		[Fact]
		public void DroppedSongJoinsTheMusic()
		{
			using (var h = new Harness())
			{
				File.WriteAllBytes("song.mp3", new byte[] { 0xFF, 0xFB });
				h.Open("Apps");
				h.Open("Music");
				// A file-drop payload with the song's full path. DragEnter must offer Copy, and
				// the drop adds the song after the Silence row under its name without the
				// extension.
				var data = new DataObject(DataFormats.FileDrop, new[] { Path.GetFullPath("song.mp3") });
				var drop = new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
				h.Call("DynamListbox_DragEnter", h.List, drop);
				Assert.Equal(DragDropEffects.Copy, drop.Effect);
				h.Call("DragTarget_DragDrop", h.List, drop);
				Assert.Equal(new[] { "Silence", "song" }, h.Rows);
			}
		}

		[Fact]
		public void TheClockTicksAndShowsTheRequestHint()
		{
			using (var h = new Harness())
			{
				int before = Form1.TimeSeconde;
				h.Get<RichTextBox>("entreeVocale").Text = "";
				h.Get<ListBox>("DynamListBox").Focus();
				h.Click("timer1_Tick");
				// One tick adds one to TimeSeconde. With the field empty and focus on the list, it
				// also puts the hint back in the field.
				Assert.Equal(before + 1, Form1.TimeSeconde);
				Assert.Equal(Form1.HintParlez, h.Get<RichTextBox>("entreeVocale").Text);
			}
		}
	}
}
