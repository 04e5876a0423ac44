/*
 * Opens the ABC screen the way the home screen does, with the theme set on its style manager
 * before it is shown, and checks it on the forms' thread that Ui.Run provides. Controls are found
 * by their designer names through Ui.Get, so a renamed control fails the lookup rather than the
 * assertion; the voice test also runs espeak-ng itself to know which voices to expect.
 */
using MetroFramework;
using MetroFramework.Controls;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CalmeRia.Tests
{
    /// <summary>
    /// The ABC screen, opened as the home screen opens it.
    /// </summary>
    public class ABCTests
    {
        private static ABC Open(MetroThemeStyle theme = MetroThemeStyle.Light)
        {
            ABC abc = new ABC();
            // Set before Show, as btnABC_Click does, since the form's load reads the theme.
            abc.StyleManager.Theme = theme;
            // Show pumps messages once, so Load has run before the caller looks at any control.
            return Ui.Show(abc);
        }

        [Fact]
        public void VoiceComboListsEspeakVoicesWithTheFirstSelected()
        {
            Process espeak = Process.Start(new ProcessStartInfo("espeak-ng", "--voices") { UseShellExecute = false, RedirectStandardOutput = true });
            // Skips espeak-ng's header line and keeps the fourth column, the voice name, just as
            // GetInstalledVoices parses it, so both sides agree on order and spelling.
            string[] voices = espeak.StandardOutput.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Skip(1).Select(line => line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)[3]).ToArray();
            Ui.Run(() =>
            {
                using (ABC abc = Open())
                {
                    MetroComboBox combo = Ui.Get<MetroComboBox>(abc, "cbVoces");
                    Assert.Equal(voices, combo.Items.Cast<string>());
                    Assert.Equal(0, combo.SelectedIndex);
                }
            });
        }

        [Fact]
        public void EachLetterButtonShowsItsOwnRulesHeadingFirst()
        {
            Ui.Run(() =>
            {
                using (ABC abc = Open())
                {
                    Button[] letters = Ui.Get<Panel>(abc, "panel1").Controls.OfType<Button>().ToArray();
                    // Only Buttons directly inside panel1 count as letters, and the count of 19
                    // pins that set.
                    Assert.Equal(19, letters.Length);
                    foreach (Button letter in letters)
                    {
                        letter.PerformClick();
                        string heading = Ui.Get<RichTextBox>(abc, "richTextBox1").Text.Split('\n')[0].Trim();
                        // The heading is the trimmed first line of the rules text; RR is the one
                        // letter whose heading spells it out, as doble R.
                        Assert.Equal("Se escriben con " + (letter.Text == "RR" ? "doble R" : letter.Text) + ":", heading);
                    }
                }
            });
        }

        [Fact]
        public void PlusAndMinusResizeOnlyTheTextAndNeverToZero()
        {
            Ui.Run(() =>
            {
                using (ABC abc = Open())
                {
                    RichTextBox text = Ui.Get<RichTextBox>(abc, "richTextBox1");
                    Ui.Click(abc, "buttonPlus");
                    // One press takes the text from 12.25 to 13.25 points, so each press is a step
                    // of one point.
                    Assert.Equal(13.25f, text.Font.Size);
                    Ui.Click(abc, "buttonMinus");
                    Assert.Equal(12.25f, text.Font.Size);
                    for (int press = 0; press < 13; press++)
                    {
                        Ui.Click(abc, "buttonMinus");
                    }
                    // Twelve presses take 12.25 down to 0.25; a thirteenth would reach -0.75, so
                    // the size must stay at 0.25.
                    Assert.Equal(0.25f, text.Font.Size);
                    // The label and the minus button keep their own sizes, so only the rules text
                    // is resized.
                    Assert.Equal(11.25f, Ui.Get<Label>(abc, "label1").Font.Size);
                    Assert.Equal(12f, Ui.Get<Button>(abc, "buttonMinus").Font.Size);
                }
            });
        }

        [Fact]
        public void DarkThemeColoursTheScreenAndAnyOtherKeepsTheDesigners()
        {
            Color dark = Color.FromArgb(17, 17, 17);
            Color accent = Color.FromArgb(36, 149, 157);
            Ui.Run(() =>
            {
                foreach (MetroThemeStyle theme in new[] { MetroThemeStyle.Dark, MetroThemeStyle.Light })
                {
                    using (ABC abc = Open(theme))
                    {
                        bool isDark = theme == MetroThemeStyle.Dark;
                        RichTextBox text = Ui.Get<RichTextBox>(abc, "richTextBox1");
                        MetroComboBox combo = Ui.Get<MetroComboBox>(abc, "cbVoces");
                        Assert.Equal(isDark ? dark : SystemColors.ButtonHighlight, text.BackColor);
                        Assert.Equal(isDark ? dark : SystemColors.MenuText, combo.BackColor);
                        Assert.Equal(isDark ? accent : Color.White, Ui.Get<Panel>(abc, "panel2").BackColor);
                        // Color.Empty is an unset border colour, so in the light theme the letter
                        // buttons keep the designer's border.
                        Assert.All(Ui.Get<Panel>(abc, "panel1").Controls.OfType<Button>(),
                            letter => Assert.Equal(isDark ? accent : Color.Empty, letter.FlatAppearance.BorderColor));
                        // Light-theme text colours are not checked; only the dark theme must turn
                        // them to ButtonHighlight.
                        if (isDark)
                        {
                            Assert.Equal(SystemColors.ButtonHighlight, text.ForeColor);
                            Assert.Equal(SystemColors.ButtonHighlight, combo.ForeColor);
                            Assert.Equal(SystemColors.ButtonHighlight, Ui.Get<Label>(abc, "label1").ForeColor);
                        }
                    }
                }
            });
        }
    }
}
