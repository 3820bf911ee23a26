// Stand-in for SAPI's voice (COM "SAPI.SpVoice"), which this machine lacks.
// Speak hands the text to espeak-ng, which writes the speech to speech.wav in the working directory.
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace EasySystem
{
	[ProgId("SAPI.SpVoice")]
	public class SpVoice
	{
		public void Speak(string text)
		{
			ProcessStartInfo startInfo = new ProcessStartInfo("espeak-ng", "-w speech.wav --stdin");
			startInfo.UseShellExecute = false;
			startInfo.RedirectStandardInput = true;
			using (Process espeak = Process.Start(startInfo))
			{
				espeak.StandardInput.Write(text);
				espeak.StandardInput.Close();
				espeak.WaitForExit();
			}
		}
	}
}
