// Stand-in for the MetroSet_UI control library, which no package registry here serves: plain
// WinForms controls that take the properties the form's designer code sets. The theme properties
// are kept, not drawn; the combo box draws its own items because the form makes it owner-drawn.
using System.Drawing;
using System.Windows.Forms;

namespace MetroSet_UI.Design
{
    public enum Style
    {
        Light,
        Custom
    }
}

namespace MetroSet_UI.Controls
{
    using MetroSet_UI.Design;

    public class MetroSetLabel : Label
    {
        public Style Style { get; set; }
        public object StyleManager { get; set; }
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
    }

    public class MetroSetTextBox : TextBox
    {
        public Style Style { get; set; }
        public object StyleManager { get; set; }
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
        public Color BorderColor { get; set; }
        public Color HoverColor { get; set; }
        public Color DisabledBackColor { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Color DisabledForeColor { get; set; }
        public Image Image { get; set; }
        public string WatermarkText { get; set; }

        // The designer sets Lines = null, which Mono's TextBox does not take.
        public new string[] Lines
        {
            get { return base.Lines; }
            set { base.Lines = value ?? new string[0]; }
        }
    }

    public class MetroSetComboBox : ComboBox
    {
        public MetroSetComboBox()
        {
            // The designer sets BackColor = Color.Transparent. A drop-down list has no text box
            // inside, which would refuse that colour.
            DropDownStyle = ComboBoxStyle.DropDownList;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public Style Style { get; set; }
        public object StyleManager { get; set; }
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
        public Color ArrowColor { get; set; }
        public Color BackgroundColor { get; set; }
        public Color BorderColor { get; set; }
        public Color DisabledBackColor { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Color DisabledForeColor { get; set; }
        public Color SelectedItemBackColor { get; set; }
        public Color SelectedItemForeColor { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (e.Index < 0)
                return;
            bool selected = (e.State & DrawItemState.Selected) != 0;
            using (Brush back = new SolidBrush(selected ? SelectedItemBackColor : BackgroundColor))
                e.Graphics.FillRectangle(back, e.Bounds);
            TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds,
                selected ? SelectedItemForeColor : ForeColor, TextFormatFlags.VerticalCenter);
        }
    }
}
