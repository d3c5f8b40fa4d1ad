// Stand-in for the AltoControls button library, which no package registry here serves: a plain
// WinForms Button that takes the properties the form's designer code sets. The rounded, two-colour
// look is not drawn.
using System.Drawing;
using System.Windows.Forms;

namespace AltoControls
{
    public class AltoButton : Button
    {
        public AltoButton()
        {
            // The designer sets BackColor = Color.Transparent.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public Color Active1 { get; set; }
        public Color Active2 { get; set; }
        public Color Inactive1 { get; set; }
        public Color Inactive2 { get; set; }
        public int Radius { get; set; }
        public bool Stroke { get; set; }
        public Color StrokeColor { get; set; }
        public bool Transparency { get; set; }
    }
}
