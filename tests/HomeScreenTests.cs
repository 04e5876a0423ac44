/*
 * Drives the whole program from its entry point: each test registers Ui.When actions, then calls
 * Ui.Start, which returns only once the program ends, so a test that never closes the last form
 * times out in Ui.Run. The actions run on timer ticks inside the running message loop, including
 * the modal loop of ABC's ShowDialog, and store what they see in locals that are asserted after
 * the program has ended.
 */
using MetroFramework;
using System.Drawing;
using System.Speech.Synthesis;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CalmeRia.Tests
{
    /// <summary>
    /// The start, the home screen, Inicio and closing, through the program's entry point.
    /// </summary>
    public class HomeScreenTests
    {
        [Fact]
        public void StartOpensTheHomeScreenInTheLightTheme()
        {
            // Default is neither expected value, so an action that never ran fails the assertion.
            MetroThemeStyle theme = MetroThemeStyle.Default;
            Ui.Run(() =>
            {
                Ui.When<Form1>(home =>
                {
                    // darkTheme is still 0 here, which Form1_Load turns into Light.
                    theme = home.StyleManager.Theme;
                    home.Close();
                });
                Ui.Start();
            });
            Assert.Equal(MetroThemeStyle.Light, theme);
        }

        [Fact]
        public void HomeScreenSwitchesThemeAndOpensABCInIt()
        {
            Form1 shown = null;
            ABC opened = null;
            Ui.Run(() =>
            {
                Ui.When<Form1>(home =>
                {
                    shown = home;
                    Ui.Click(home, "btnTema");
                    Assert.Equal(Color.FromArgb(17, 17, 17), home.BackColor);
                    Ui.Click(home, "btnTema");
                    Assert.Equal(Color.White, home.BackColor);
                    // Three presses go Light, Dark, Light, Dark, so ABC must open in the dark
                    // theme.
                    Ui.Click(home, "btnTema");
                    Ui.Click(home, "btnABC");
                });
                Ui.When<ABC>(abc =>
                {
                    opened = abc;
                    // btnABC_Click hides the home screen before ABC's ShowDialog, so it stays
                    // hidden while ABC is open.
                    Assert.False(shown.Visible);
                    Assert.Equal(Color.FromArgb(17, 17, 17), Ui.Get<RichTextBox>(abc, "richTextBox1").BackColor);
                    abc.Close();
                });
                Ui.Start();
            });
            Assert.Equal(MetroThemeStyle.Dark, opened.StyleManager.Theme);
        }

        [Fact]
        public void InicioHandsTheThemeToTheHomeScreenAndClosingItEndsTheProgram()
        {
            foreach (bool dark in new[] { true, false })
            {
                // -1 matches neither 0 nor 1, so the assertion fails if Inicio never opened a
                // second home screen.
                int darkTheme = -1;
                MetroThemeStyle theme = MetroThemeStyle.Default;
                bool abcVisible = true;
                Ui.Run(() =>
                {
                    Ui.When<Form1>(home =>
                    {
                        if (dark)
                        {
                            Ui.Click(home, "btnTema");
                        }
                        Ui.When<ABC>(abc =>
                        {
                            // Registered only once ABC shows; the first home screen is hidden by
                            // then, so the visible Form1 this timer finds is the one Inicio opens.
                            Ui.When<Form1>(next =>
                            {
                                darkTheme = next.darkTheme;
                                theme = next.StyleManager.Theme;
                                abcVisible = abc.Visible;
                                next.Close();
                            });
                            Ui.Click(abc, "buttonInicio");
                        });
                        Ui.Click(home, "btnABC");
                    });
                    Ui.Start();
                });
                Assert.Equal(dark ? 1 : 0, darkTheme);
                Assert.Equal(dark ? MetroThemeStyle.Dark : MetroThemeStyle.Light, theme);
                Assert.False(abcVisible);
            }
        }

        [Fact]
        public void ClosingABCStopsTheQueuedReadingAndEndsTheProgram()
        {
            // A fresh, empty folder lets an empty result mean nothing at all was spoken.
            string folder = Speech.NewOutput();
            ABC closed = null;
            Ui.Run(() =>
            {
                Ui.When<Form1>(home => Ui.Click(home, "btnABC"));
                Ui.When<ABC>(abc =>
                {
                    closed = abc;
                    // Pausing first keeps the reading from starting before Close, so the resume
                    // below can only play what closing left queued.
                    Ui.Click(abc, "pausa");
                    Ui.Click(abc, "buttonB");
                    Ui.Click(abc, "Leer");
                    abc.Close();
                });
                Ui.Start();
            });
            // Only a resume would let a reading still queued go on.
            SpeechSynthesizer synthesizer = (SpeechSynthesizer)typeof(ABC)
                .GetField("synthesizer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(closed);
            synthesizer.Resume();
            // The resume wakes the queue's thread; 1.5 seconds gives a leftover reading time to
            // write its WAV file.
            Thread.Sleep(1500);
            Assert.Empty(Speech.Spoken(folder));
        }
    }
}
