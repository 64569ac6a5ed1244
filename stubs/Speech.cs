// Stand-in for System.Speech.Synthesis.SpeechSynthesizer, which Mono does not have: the members
// the program calls, handing the text on to Debian's espeak-ng, which writes the sound to the
// WAV file chosen with SetOutputToWaveFile (there is no sound device here).
using System.Diagnostics;

namespace System.Speech.Synthesis
{
	public enum VoiceGender { NotSet, Male, Female, Neutral }

	public class SpeechSynthesizer : IDisposable
	{
		string waveFile;
		VoiceGender gender = VoiceGender.Female;

		public void SelectVoiceByHints(VoiceGender gender) => this.gender = gender;

		public void SetOutputToWaveFile(string path) => waveFile = path;

		public void Speak(string textToSpeak)
		{
			var start = new ProcessStartInfo("espeak-ng") { UseShellExecute = false, RedirectStandardInput = true };
			start.Arguments = "-v " + (gender == VoiceGender.Male ? "en+m3" : "en+f3") + (waveFile != null ? " -w \"" + waveFile + "\"" : "") + " --stdin";
			using (Process espeak = Process.Start(start))
			{
				espeak.StandardInput.Write(textToSpeak);
				espeak.StandardInput.Close();
				espeak.WaitForExit();
			}
		}

		public void Dispose() { }
	}
}
