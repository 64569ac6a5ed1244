// Stand-in for the microphone that records voice messages: there is no sound device here, so a
// recording is one second of silence written as an MPEG-1 Layer III file.
using System.IO;

namespace Lanvano
{
	public static class Microphone
	{
		public static void Record(string path)
		{
			// 38 frames of 418 bytes (128 kbit/s, 44.1 kHz, padded) make about one second.
			byte[] frame = new byte[418];
			frame[0] = 0xFF; frame[1] = 0xFB; frame[2] = 0x92; frame[3] = 0x64;
			using (FileStream file = File.Create(path))
				for (int i = 0; i < 38; i++) file.Write(frame, 0, frame.Length);
		}
	}
}
