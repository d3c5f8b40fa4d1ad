using System.Drawing;
using System.Windows.Forms;

namespace VelnoRo.Customer.WinCloggerEthWifi.Packages
{
    /// <summary>
    /// The small "please wait" window that FirstFormMain.openform() shows with ShowDialog.
    /// </summary>
    public class frmLoading : Form
    {
        public frmLoading()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(200, 60);
            BackColor = Color.White;
            Controls.Add(new Label { Text = "Yükleniyor...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
