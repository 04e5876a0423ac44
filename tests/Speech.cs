using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace CalmeRia.Tests
{
    /// <summary>
    /// What the synthesizer spoke: SPEECH_OUT makes each utterance a WAV file.
    /// </summary>
    static class Speech
    {
        /// <summary>
        /// Points SPEECH_OUT at a new empty folder and returns it.
        /// </summary>
        public static string NewOutput()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("SPEECH_OUT", folder);
            return folder;
        }

        /// <summary>
        /// The utterances written to the folder, in the order spoken.
        /// </summary>
        public static byte[][] Spoken(string folder)
        {
            return Directory.GetFiles(folder, "*.wav")
                .OrderBy(file => int.Parse(Path.GetFileNameWithoutExtension(file)))
                .Select(File.ReadAllBytes)
                .ToArray();
        }

        /// <summary>
        /// What espeak-ng itself writes for the text in the voice file, amplitude and speed.
        /// </summary>
        public static byte[] Espeak(string voice, int amplitude, int speed, string text)
        {
            string input = Path.GetTempFileName();
            string wav = input + ".wav";
            File.WriteAllText(input, text);
            string arguments = "-v " + voice + " -a " + amplitude + " -s " + speed + " -w " + wav + " -f " + input;
            Process.Start(new ProcessStartInfo("espeak-ng", arguments) { UseShellExecute = false }).WaitForExit();
            return File.ReadAllBytes(wav);
        }
    }
}
