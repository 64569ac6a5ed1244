// Stand-in for the speech companion process (Whisper) that the program talks to through the
// "SharedMemory" map and two named events. Mono keeps named maps and events inside one process,
// so the companion runs as a thread of the program, started when the program opens the
// companion's sound event. Each "start" it reads from the map is answered with the next line of
// the transcript file named by the setting speech.transcript, written to the map as UTF-8
// followed by a zero byte, and the sound event is set.
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Text;
using System.Threading;
using Lanvano;

namespace Whisper
{
	public static unsafe class SpeechCompanion
	{
		public const string SoundEventName = "LanvanoSoundEvent", CommandEventName = "LanvanoCommandEvent";
		static Thread thread;
		static string transcript;
		static int nextLine;

		public static void Start()
		{
			if (thread != null) return;
			thread = new Thread(Run) { IsBackground = true, Name = "speech companion" };
			thread.Start();
		}

		static void Run()
		{
			void* command = Module1.CreateEventW(null, 0, 0, CommandEventName);
			void* sound = Module1.CreateEventW(null, 0, 0, SoundEventName);
			var map = MemoryMappedFile.CreateOrOpen("SharedMemory", 1024);
			while (true)
			{
				Module1.WaitForSingleObject(command, uint.MaxValue);
				using (var view = map.CreateViewStream())
				{
					var message = new byte[5];
					view.Read(message, 0, 5);
					if (Encoding.UTF8.GetString(message) != "start") continue;
					string file = Path.GetFullPath(Settings.Get("speech.transcript"));
					if (file != transcript) { transcript = file; nextLine = 0; }
					string[] lines = File.Exists(file) ? File.ReadAllLines(file) : new string[0];
					if (nextLine >= lines.Length) continue;
					byte[] text = Encoding.UTF8.GetBytes(lines[nextLine++] + "\0");
					view.Position = 0;
					view.Write(text, 0, text.Length);
				}
				Module1.SetEvent(sound);
			}
		}
	}
}
