using MetroFramework;
using MetroFramework.Forms;
using System;
using System.Windows.Forms;

namespace CalmeRia
{
    public partial class Form1 : MetroForm
    {
        /// <summary>
        /// The theme handed in by ABC's Inicio: 1 for Dark, 0 for anything else. Form1_Load
        /// shows the home screen in it.
        /// </summary>
        public int darkTheme;

        public Form1()
        {
            this.InitializeComponent();
            this.StyleManager = msmMain;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            if (this.darkTheme == 1)
            {
                this.msmMain.Theme = MetroThemeStyle.Dark;
            }
            else
            {
                this.msmMain.Theme = MetroThemeStyle.Light;
            }
        }

        /// <summary>
        /// Wired to btnTema. Switches the home screen between the light and the dark theme.
        /// </summary>
        private void btnTema_Click(object sender, EventArgs e)
        {
            if (this.msmMain.Theme == MetroThemeStyle.Dark)
            {
                this.msmMain.Theme = MetroThemeStyle.Light;
            }
            else
            {
                this.msmMain.Theme = MetroThemeStyle.Dark;
            }
        }

        /// <summary>
        /// Wired to btnABC. Opens ABC in the home screen's theme, the way ABC's Inicio opens
        /// this screen.
        /// </summary>
        private void btnABC_Click(object sender, EventArgs e)
        {
            this.Hide();
            using (ABC abc = new ABC())
            {
                // ABC_Load reads the theme, so it is set before the form is shown.
                abc.StyleManager.Theme = this.msmMain.Theme;
                abc.ShowDialog();
            }
            // ShowDialog returns once the window that was showing, ABC or a home screen opened
            // by its Inicio, is closed. This form is hidden, and Close() on a hidden main form
            // does nothing under Mono, so the program ends here.
            Application.Exit();
        }
    }
}
