/*
 * Compares each WAV file that SPEECH_OUT collects byte for byte with what espeak-ng writes on its
 * own for the same voice, amplitude, speed and text, so a reading passes only if ABC gives the
 * synthesizer exactly those settings.
 */
using MetroFramework.Controls;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CalmeRia.Tests
{
    /// <summary>
    /// Leer, pausa and play, heard through the WAV files that SPEECH_OUT collects.
    /// </summary>
    public class ReadingTests
    {
        private const string Hint = "Disculpa pero no hay ningún texto que leer,para que se muestre el texto por favor seleccione una letra en el panél superior";

        /// <summary>
        /// What the hidden trackbars' volume (87) and rate (-1) make of the text in Spanish.
        /// </summary>
        private static byte[] Spanish(string text)
        {
            // Rate -1 gives 175 × 3^(-0.1) ≈ 156.8, rounded to 157, the speed Arguments computes.
            return Speech.Espeak("roa/es", 87, 157, text);
        }

        [Fact]
        public void LeerSpeaksTheHintWhenEmptyAndTheRulesInTheChosenVoice()
        {
            string folder = Speech.NewOutput();
            Ui.Run(() =>
            {
                using (ABC abc = Ui.Show(new ABC()))
                {
                    Ui.Get<MetroComboBox>(abc, "cbVoces").SelectedItem = "Spanish_(Spain)";
                    Ui.Click(abc, "Leer");
                    // Checked straight after the click, without waiting, so the hint reading must
                    // have finished before Leer returned.
                    Assert.Equal(new[] { Spanish(Hint) }, Speech.Spoken(folder));
                    // Paused before any letter, Leer still reads the hint and returns.
                    Ui.Click(abc, "pausa");
                    Ui.Click(abc, "Leer");
                    Assert.Equal(new[] { Spanish(Hint), Spanish(Hint) }, Speech.Spoken(folder));
                    Ui.Click(abc, "buttonB");
                    Ui.Click(abc, "Leer");
                    byte[] rules = Spanish(Ui.Get<RichTextBox>(abc, "richTextBox1").Text);
                    // The rules are read in the background, so the test polls until the third file
                    // exists and matches.
                    Assert.True(Ui.Until(() =>
                    {
                        byte[][] spoken = Speech.Spoken(folder);
                        return spoken.Length == 3 && spoken[2].SequenceEqual(rules);
                    }));
                }
            });
        }

        [Fact]
        public void PausaHoldsTheReadingUntilPlayAndALetterDropsIt()
        {
            string folder = Speech.NewOutput();
            Ui.Run(() =>
            {
                using (ABC abc = Ui.Show(new ABC()))
                {
                    Ui.Click(abc, "buttonD");
                    Ui.Click(abc, "pausa");
                    Ui.Click(abc, "Leer");
                    // A fixed sleep rather than polling: the claim is that nothing arrives, which
                    // no wait can prove, so 1.5 seconds stands for long enough.
                    Thread.Sleep(1500);
                    Assert.Empty(Speech.Spoken(folder));
                    Ui.Click(abc, "play");
                    Assert.True(Ui.Until(() => Speech.Spoken(folder).Length == 1));
                    Ui.Click(abc, "pausa");
                    Ui.Click(abc, "Leer");
                    // Choosing a letter while paused drops the queued reading, so play afterwards
                    // must leave just the one earlier file.
                    Ui.Click(abc, "buttonC");
                    Ui.Click(abc, "play");
                    Thread.Sleep(1500);
                    Assert.Single(Speech.Spoken(folder));
                }
            });
        }
    }
}
