// Stand-in for the MetroFramework library, which NuGet does not serve here: plain Windows Forms
// types with only the members that CalmeRia calls.
using MetroFramework.Components;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework
{
    /// <summary>
    /// The theme a style manager paints its form in. Default looks like Light.
    /// </summary>
    public enum MetroThemeStyle
    {
        Default,
        Light,
        Dark
    }
}

namespace MetroFramework.Components
{
    /// <summary>
    /// Paints its owner form in the theme: Dark is a (17, 17, 17) background with light text,
    /// any other theme is white with dark text.
    /// </summary>
    public class MetroStyleManager : Component, ISupportInitialize
    {
        private Form owner;
        private MetroThemeStyle theme;

        public MetroStyleManager(IContainer container)
        {
            container.Add(this);
        }

        public Form Owner
        {
            get { return this.owner; }
            set { this.owner = value; this.PaintOwner(); }
        }

        public MetroThemeStyle Theme
        {
            get { return this.theme; }
            set { this.theme = value; this.PaintOwner(); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void PaintOwner()
        {
            if (this.owner == null)
            {
                return;
            }
            bool dark = this.theme == MetroThemeStyle.Dark;
            this.owner.BackColor = dark ? Color.FromArgb(17, 17, 17) : Color.White;
            this.owner.ForeColor = dark ? SystemColors.ButtonHighlight : SystemColors.ControlText;
        }
    }
}

namespace MetroFramework.Forms
{
    /// <summary>
    /// A form that a style manager paints.
    /// </summary>
    public class MetroForm : Form
    {
        public MetroStyleManager StyleManager { get; set; }

        /// <summary>
        /// Whether the user may resize the window.
        /// </summary>
        public bool Resizable
        {
            get { return this.FormBorderStyle == FormBorderStyle.Sizable; }
            set { this.FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle; }
        }
    }
}

namespace MetroFramework.Controls
{
    public class MetroComboBox : ComboBox
    {
        /// <summary>
        /// Whether the combo can take the focus.
        /// </summary>
        public bool UseSelectable
        {
            get { return this.GetStyle(ControlStyles.Selectable); }
            set { this.SetStyle(ControlStyles.Selectable, value); }
        }
    }

    /// <summary>
    /// Holds a value between Minimum and Maximum (0 to 100 unless set); it takes a transparent
    /// BackColor.
    /// </summary>
    public class MetroTrackBar : Control
    {
        public MetroTrackBar()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public int Minimum { get; set; } = 0;

        public int Maximum { get; set; } = 100;

        public int Value { get; set; }
    }
}
