// Stand-in for System.Speech, which works on Windows only and which Mono lacks: the members that
// CalmeRia calls, speaking through espeak-ng. When the environment variable SPEECH_OUT names a
// folder, each utterance is written there as a WAV file named by its number in the order spoken
// (1.wav, 2.wav, ...) instead of being played.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace System.Speech.Synthesis
{
    /// <summary>
    /// A voice as `espeak-ng --voices` lists it.
    /// </summary>
    public class VoiceInfo
    {
        internal VoiceInfo(string name, string file)
        {
            this.Name = name;
            this.File = file;
        }

        public string Name { get; }

        /// <summary>
        /// The voice file, which espeak-ng's -v takes.
        /// </summary>
        internal string File { get; }
    }

    public class InstalledVoice
    {
        internal InstalledVoice(VoiceInfo voiceInfo)
        {
            this.VoiceInfo = voiceInfo;
        }

        public VoiceInfo VoiceInfo { get; }
    }

    /// <summary>
    /// Speaks one utterance at a time through espeak-ng; SpeakAsync queues them.
    /// </summary>
    public class SpeechSynthesizer
    {
        private const int SIGCONT = 18;
        private const int SIGSTOP = 19;
        /// <summary>
        /// Utterances spoken by the whole program, which number the WAV files.
        /// </summary>
        private static int spoken;
        private readonly object gate = new object();
        /// <summary>
        /// espeak-ng's arguments and the text of each utterance still to speak.
        /// </summary>
        private readonly Queue<Tuple<string, string>> queue = new Queue<Tuple<string, string>>();
        private Process current;
        private bool paused;
        private string voice;

        public SpeechSynthesizer()
        {
            new Thread(this.SpeakQueued) { IsBackground = true }.Start();
        }

        /// <summary>
        /// 0 to 100, espeak-ng's amplitude; 100 is its default.
        /// </summary>
        public int Volume { get; set; } = 100;

        /// <summary>
        /// -10 to 10: 0 is espeak-ng's default speed, each step 10 up speaks three times as fast.
        /// </summary>
        public int Rate { get; set; }

        public ReadOnlyCollection<InstalledVoice> GetInstalledVoices()
        {
            ProcessStartInfo start = new ProcessStartInfo("espeak-ng", "--voices")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8
            };
            using (Process process = Process.Start(start))
            {
                // A header line, then one voice a line: Pty, Language, Age/Gender, VoiceName, File.
                return process.StandardOutput.ReadToEnd()
                    .Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries)
                    .Skip(1)
                    .Select(line => line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    .Select(columns => new InstalledVoice(new VoiceInfo(columns[3], columns[4])))
                    .ToList()
                    .AsReadOnly();
            }
        }

        public void SelectVoice(string name)
        {
            this.voice = this.GetInstalledVoices().First(installed => installed.VoiceInfo.Name == name).VoiceInfo.File;
        }

        /// <summary>
        /// Speaks the text and returns when done; while paused, it waits for Resume first.
        /// SpeakAsyncCancelAll doesn't touch it.
        /// </summary>
        public void Speak(string text)
        {
            lock (this.gate)
            {
                while (this.paused)
                {
                    Monitor.Wait(this.gate);
                }
            }
            using (Process process = Start(this.Arguments(), text))
            {
                process.WaitForExit();
            }
        }

        /// <summary>
        /// Queues the text, with the voice, volume and rate set now, and returns at once.
        /// </summary>
        public void SpeakAsync(string text)
        {
            lock (this.gate)
            {
                this.queue.Enqueue(Tuple.Create(this.Arguments(), text));
                Monitor.PulseAll(this.gate);
            }
        }

        /// <summary>
        /// Drops what is queued and stops what is being spoken. A pause stays.
        /// </summary>
        public void SpeakAsyncCancelAll()
        {
            lock (this.gate)
            {
                this.queue.Clear();
                if (this.current != null && !this.current.HasExited)
                {
                    this.current.Kill();
                }
            }
        }

        /// <summary>
        /// Stops the speech where it is; nothing queued starts until Resume.
        /// </summary>
        public void Pause()
        {
            lock (this.gate)
            {
                this.paused = true;
                if (this.current != null)
                {
                    kill(this.current.Id, SIGSTOP);
                }
            }
        }

        public void Resume()
        {
            lock (this.gate)
            {
                this.paused = false;
                if (this.current != null)
                {
                    kill(this.current.Id, SIGCONT);
                }
                Monitor.PulseAll(this.gate);
            }
        }

        [DllImport("libc")]
        private static extern int kill(int pid, int signal);

        private string Arguments()
        {
            int speed = (int)Math.Round(175 * Math.Pow(3, this.Rate / 10.0));
            return (this.voice == null ? "" : "-v " + this.voice + " ") + "-a " + this.Volume + " -s " + speed;
        }

        /// <summary>
        /// Starts espeak-ng on the text, writing it to the next WAV file in SPEECH_OUT if that is set.
        /// </summary>
        private static Process Start(string arguments, string text)
        {
            string folder = Environment.GetEnvironmentVariable("SPEECH_OUT");
            if (!string.IsNullOrEmpty(folder))
            {
                arguments += " -w \"" + Path.Combine(folder, Interlocked.Increment(ref spoken) + ".wav") + "\"";
            }
            ProcessStartInfo start = new ProcessStartInfo("espeak-ng", arguments + " -b 1 --stdin")
            {
                UseShellExecute = false,
                RedirectStandardInput = true
            };
            Process process = Process.Start(start);
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            process.StandardInput.BaseStream.Write(bytes, 0, bytes.Length);
            process.StandardInput.Close();
            return process;
        }

        /// <summary>
        /// The queue's thread: speaks each queued utterance in turn while not paused.
        /// </summary>
        private void SpeakQueued()
        {
            while (true)
            {
                Process process;
                lock (this.gate)
                {
                    while (this.paused || this.queue.Count == 0)
                    {
                        Monitor.Wait(this.gate);
                    }
                    Tuple<string, string> next = this.queue.Dequeue();
                    process = this.current = Start(next.Item1, next.Item2);
                }
                process.WaitForExit();
                lock (this.gate)
                {
                    this.current = null;
                }
                process.Dispose();
            }
        }
    }
}
