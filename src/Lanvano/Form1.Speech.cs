using System;
using System.Diagnostics;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Linq;
using System.Speech.Synthesis;
using System.Text;
using System.Threading;
using MimeKit;

namespace Lanvano
{
	public partial class Form1
	{
		public string Spoken = "";
		public bool Listening;
		Process player;

		/// <summary>Speaks the text with the voice of comboBoxVoix, into speech.wav of the data folder.</summary>
		public void Say(string text)
		{
			Spoken = text;
			using (var voice = new SpeechSynthesizer())
			{
				voice.SelectVoiceByHints(comboBoxVoix.Text == "Male" ? VoiceGender.Male : VoiceGender.Female);
				voice.SetOutputToWaveFile(DataFolder + "speech.wav");
				try { voice.Speak(text); }
				catch (System.ComponentModel.Win32Exception) { Message("No speech synthesizer (espeak-ng)"); }
			}
		}

		private void Speak_OnMouseClick(object sender, EventArgs e)
		{
			if (Shows(lWind) && lWind.SelectedText.Length > 0) Say(lWind.SelectedText);
			else if (Shows(lWind) && lWind.Text.Length > 0) Say(lWind.Text);
			else if (SelectedRow != null) Say(SelectedRow.Text.Trim());
		}

		private void IconSpelling_Click(object sender, EventArgs e)
		{
			if (lWind.SelectedText.Length > 0) Say(string.Join(" ", lWind.SelectedText.Where(c => !char.IsWhiteSpace(c))));
		}

		/// <summary>Opens the companion's sound event and waits for it on a background thread.</summary>
		unsafe void StartSpeech()
		{
			hEvent = Module1.OpenEventW(2031619u, 0, Whisper.SpeechCompanion.SoundEventName);
			hEvent2 = Module1.CreateEventW(null, 0, 0, Whisper.SpeechCompanion.CommandEventName);
			eventThread = new Thread(WaitForSoundEvent) { IsBackground = true };
			eventThread.Start();
		}

		unsafe void TellCompanion(string message)
		{
			SignalEvent(message);
			Module1.SetEvent(hEvent2);
		}

		private void Mic_Off_Click(object sender, EventArgs e)
		{
			Listening = true;
			Mic_Off.Visible = false;
			Mic_On.Visible = true;
			TellCompanion("start");
		}

		private void Mic_On_Click(object sender, EventArgs e)
		{
			Listening = false;
			Mic_On.Visible = false;
			Mic_Off.Visible = Screen == "Dictation";
			TellCompanion("stop");
		}

		/// <summary>The transcript ends at the zero byte the companion writes after it.</summary>
		private void OnSoundEventReceived()
		{
			var bytes = new byte[1024];
			using (var map = MemoryMappedFile.CreateOrOpen("SharedMemory", 1024))
			using (var view = map.CreateViewStream()) view.Read(bytes, 0, bytes.Length);
			int end = Array.IndexOf(bytes, (byte)0);
			string text = Encoding.UTF8.GetString(bytes, 0, end < 0 ? bytes.Length : end).Trim();
			if (Screen == "Dictation") lWind.AppendText(text + " ");
			else RunRequest(text);
		}

		private void DictButton_Click(object sender, EventArgs e) => DictButton.Text = DictButton.Text == "Fr" ? "En" : "Fr";

		/// <summary>Records a voice message and attaches it to the reply being written.</summary>
		private void reponseVocale_Click(object sender, EventArgs e)
		{
			if (openEmail != null && Screen != "Compose") IconReply_Click(IconReply, e);
			string path = Email.Mail.BoxFolder("Voice") + "voice-" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".mp3";
			Microphone.Record(path);
			Attach(path);
		}

		private void KillVoiceMsg_OnMouseClick(object sender, EventArgs e)
		{
			Attachments.RemoveAll(IsMp3);
			ShowVoiceMessageIcon();
		}

		/// <summary>KillVoiceMsg shows in the speaker's place while the email being written carries a voice message.</summary>
		void ShowVoiceMessageIcon()
		{
			KillVoiceMsg.Visible = Screen == "Compose" && Attachments.Any(IsMp3);
			Speaker.Visible = Shows(Speaker) && !KillVoiceMsg.Visible;
		}

		MimePart VoiceMessage => openEmail?.Attachments.OfType<MimePart>().FirstOrDefault(a => IsMp3(a.FileName));

		/// <summary>The MP3 to play: the selected song, else the voice message of the open email.</summary>
		string Mp3File()
		{
			if (Screen == "Music") return SelectedRow?.Item as string ?? mp3play_file;
			MimePart voice = VoiceMessage;
			return voice == null ? mp3play_file : Email.Mail.SaveAttachment(voice, "Voice");
		}

		/// <summary>In Music, and for an email's voice message, play shows while nothing plays and pause while the player runs.</summary>
		void ShowPlayButtons()
		{
			bool shown = Screen == "Music" || Screen == "Email" && VoiceMessage != null, playing = player != null && !player.HasExited;
			pBoxMP3play.Visible = shown && !playing;
			pBoxMP3pause.Visible = shown && playing;
		}

		private void pBoxMP3play_OnMouseClick(object sender, EventArgs e)
		{
			mp3play_file = Mp3File();
			if (!File.Exists(mp3play_file)) { Message("MP3 not found: " + mp3play_file); return; }
			pBoxMP3pause_OnMouseClick(sender, e);
			player = Process.Start(new ProcessStartInfo("WinDirectAudio.exe", "\"" + Path.GetFullPath(mp3play_file) + "\"") { WorkingDirectory = DataFolder, WindowStyle = ProcessWindowStyle.Hidden });
			ShowPlayButtons();
		}

		private void pBoxMP3pause_OnMouseClick(object sender, EventArgs e)
		{
			if (player != null && !player.HasExited)
			{
				player.Kill();
				player.WaitForExit();
			}
			player = null;
			ShowPlayButtons();
		}

		private void IconDelmp3_Click(object sender, EventArgs e)
		{
			string file = Mp3File();
			if (!File.Exists(file)) { Message("MP3 not found: " + file); return; }
			pBoxMP3pause_OnMouseClick(sender, e);
			File.Delete(file);
			if (Screen == "Music") SetRows(RowsOf("Music"));
		}
	}
}
