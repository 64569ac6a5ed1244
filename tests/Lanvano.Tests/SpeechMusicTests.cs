/*
 * Drives Form1 through a Harness that opens screens by name, fires click handlers by name and
 * reads back what the form spoke, listed, played or attached. Speech is checked through the form's
 * Spoken value. Music and voice playback are checked through WinDirectAudio.log in the data
 * folder. Settings strings passed to the Harness switch on vocal confirmation or point listening
 * at a transcript file.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Lanvano.Tests
{
	public class SpeechMusicTests
	{
		[Fact]
		public void ReadAloudSpeaksTheSelectionElseTheTextElseTheRow()
		{
			using (var h = new Harness())
			{
				// With no text open, the selected main-menu row is what gets spoken.
				h.List.SelectedIndex = 0;
				h.Click("Speak_OnMouseClick", "Speaker");
				Assert.Equal("Messaging", h.Form.Spoken);
				h.Open("Apps");
				h.Open("Culture");
				h.Open("Sample");
				// In "The Reading Screen" index 4 is 'R', and seven characters from there give
				// "Reading".
				h.LWind.Select(4, 7);
				h.Click("Speak_OnMouseClick", "Speaker");
				Assert.Equal("Reading", h.Form.Spoken);
				// The speech is also written to speech.wav, and the test expects more than 1000
				// bytes there.
				Assert.True(new FileInfo(Form1.DataFolder + "speech.wav").Length > 1000);
				// An empty selection falls back to the whole text.
				h.LWind.Select(0, 0);
				h.Click("Speak_OnMouseClick", "Speaker");
				Assert.StartsWith("The Reading Screen", h.Form.Spoken);
				// Selecting "The" and spelling it speaks each letter separated by spaces.
				h.LWind.Select(0, 3);
				h.Click("IconSpelling_Click", "IconSpelling");
				Assert.Equal("T h e", h.Form.Spoken);
			}
		}

		[Fact]
		public void VocalConfirmationSpeaksTheOpenedEntry()
		{
			// The confirmation setting makes a request that opens an entry speak that entry's
			// name.
			using (var h = new Harness("confirmation=Yes"))
			{
				h.Request("contacts");
				Assert.Equal("Contacts", h.Form.Spoken);
			}
		}

		[Fact]
		public void TranscriptGoesToDictationElseRunsAsARequest()
		{
			using (var h = new Harness("speech.transcript=transcript.txt"))
			{
				// Lines are consumed in order: "dear friend" while Dictation is open, then "apps"
				// after returning home.
				File.WriteAllLines("transcript.txt", new[] { "dear friend", "apps" });
				h.Open("Apps");
				h.Open("Dictation");
				h.Click("Mic_Off_Click", "Mic_Off");
				Assert.True(h.Get<PictureBox>("Mic_On").Visible);
				// WaitFor is used because the dictated text arrives after the click returns, and
				// it gets a trailing space.
				Assert.True(Harness.WaitFor(() => h.LWind.Text == "dear friend "));
				h.Click("Mic_On_Click", "Mic_On");
				// Clicking Mic_On stops listening and swaps which microphone icon is shown.
				Assert.Equal((false, true), (h.Get<PictureBox>("Mic_On").Visible, h.Get<PictureBox>("Mic_Off").Visible));
				h.Click("Home_Icon_Click");
				h.Click("Mic_Off_Click", "Mic_Off");
				// Outside Dictation the next transcript line is run as a request, opening Apps.
				Assert.True(Harness.WaitFor(() => h.Form.Screen == "Apps"));
				// Setting comboBoxVR to "Inactive" turns listening off.
				h.Get<ComboBox>("comboBoxVR").SelectedItem = "Inactive";
				Assert.False(h.Form.Listening);
				h.Click("DictButton_Click", "DictButton");
				Assert.Equal("Fr", h.Get<Button>("DictButton").Text);
			}
		}

		[Fact]
		public void SongsArePlayedPausedAndDeleted()
		{
			using (var h = new Harness())
			{
				h.Open("Apps");
				h.Open("Music");
				// Only Silence is listed, matching Music/Silence.mp3 in the data folder.
				Assert.Equal(new[] { "Silence" }, h.Rows);
				h.List.SelectedIndex = 0;
				h.Click("pBoxMP3play_OnMouseClick", "pBoxMP3play");
				// The form's player process is kept so that its exit can be checked after pausing.
				var player = h.Get<System.Diagnostics.Process>("player");
				Assert.True(Harness.WaitFor(() => File.Exists(Form1.DataFolder + "WinDirectAudio.log") && File.ReadAllText(Form1.DataFolder + "WinDirectAudio.log").Contains("Music/Silence.mp3")));
				h.Click("pBoxMP3pause_OnMouseClick", "pBoxMP3pause");
				// Pausing ends the player process.
				Assert.True(player.HasExited);
				h.Click("IconDelmp3_Click", "IconDelmp3");
				Assert.Empty(h.Rows);
				Assert.False(File.Exists(Form1.DataFolder + "Music/Silence.mp3"));
				// The same play click after deletion reports "MP3 not found".
				h.Click("pBoxMP3play_OnMouseClick", "pBoxMP3play");
				Assert.StartsWith("MP3 not found", h.Form.LastMessage);
			}
		}

		[Fact]
		public void TheVoiceMessageOfAnEmailPlaysUntilPaused()
		{
			using (var h = new Harness())
			{
				var body = new MimeKit.BodyBuilder { TextBody = "Listen." };
				body.Attachments.Add(Form1.DataFolder + "Music/Silence.mp3");
				// Stores the message carrying Silence.mp3 straight into the InBox folder.
				Email.Mail.Store("InBox", new MimeKit.MimeMessage { Subject = "Voice", Body = body.ToMessageBody() });
				h.Open("Messaging");
				h.Open("InBox");
				h.Open(h.Rows.Single());
				var play = (h.Get<PictureBox>("pBoxMP3play"), h.Get<PictureBox>("pBoxMP3pause"));
				Assert.Equal((true, false), (play.Item1.Visible, play.Item2.Visible));
				h.Click("pBoxMP3play_OnMouseClick", "pBoxMP3play");
				Assert.Equal((false, true), (play.Item1.Visible, play.Item2.Visible));
				// The attachment is played from a Voice folder path, as the log shows.
				Assert.True(Harness.WaitFor(() => File.Exists(Form1.DataFolder + "WinDirectAudio.log") && File.ReadAllText(Form1.DataFolder + "WinDirectAudio.log").Contains("Voice/Silence.mp3")));
				h.Click("pBoxMP3pause_OnMouseClick", "pBoxMP3pause");
				Assert.Equal((true, false), (play.Item1.Visible, play.Item2.Visible));
			}
		}

		[Fact]
		public void VoiceMessageIsRecordedAttachedAndRemoved()
		{
			using (var h = new Harness())
			{
				h.Click("NewEmailButton_Click", "NewEmailButton");
				// Recording a voice reply adds exactly one non-empty .mp3 attachment.
				h.Click("reponseVocale_Click", "reponseVocale");
				string voice = h.Form.Attachments.Single();
				Assert.EndsWith(".mp3", voice);
				Assert.True(new FileInfo(voice).Length > 0);
				// KillVoiceMsg removes the recording from the attachments.
				h.Click("KillVoiceMsg_OnMouseClick", "KillVoiceMsg");
				Assert.Empty(h.Form.Attachments);
			}
		}
	}
}
