// Stand-in for the Dragon speech-recognition microphone (the Dragon.DragonMic device object and
// its mic_state values). There is no such device here: the microphone reports itself off.
public enum mic_state { MIC_STATE_OFF, MIC_STATE_ON, MIC_STATE_SLEEPING, MIC_STATE_WIND }

namespace Dragon
{
	public class DragonMic
	{
		public static mic_state State = mic_state.MIC_STATE_OFF;

		public int IsDragonMicOff() => State == mic_state.MIC_STATE_OFF ? 1 : 0;
	}
}
