using System.Drawing;
using System.Windows.Forms;

namespace VelnoRo.Customer.WinCloggerEthWifi.StClass
{
    /// <summary>
    /// The state the form shares between its pages, its timers and its worker threads: the
    /// device's settings as read or typed, the chosen model, and the status and button flags.
    /// </summary>
    public static class St
    {
        // Addresses, one text per part, as the device sends them and the boxes show them.
        public static string Ip1 = "", Ip2 = "", Ip3 = "", Ip4 = "";
        public static string BrcIp1 = "", BrcIp2 = "", BrcIp3 = "", BrcIp4 = "";
        public static string MaskIp1 = "", MaskIp2 = "", MaskIp3 = "", MaskIp4 = "";
        public static string Dns1Ip1 = "", Dns1Ip2 = "", Dns1Ip3 = "", Dns1Ip4 = "";
        public static string Dns2Ip1 = "", Dns2Ip2 = "", Dns2Ip3 = "", Dns2Ip4 = "";
        public static string SrvIp1 = "", SrvIp2 = "", SrvIp3 = "", SrvIp4 = "";
        public static string SrvPort = "";

        public static string SrvUrl = "", Mac = "", Name = "", Version = "", interval = "";
        public static string WorkingName = "";
        public static string WifiSsid = "", WifiKey = "", WifiConnectedSsid = "";
        public static string labelVersion = "", SerialWiFiName = "";
        public static string clientID = "", ServerID = "", networkID = "", clientFreq = "", cbRFInterval = "";

        public static int DHCP, Local;
        // The chosen model: 1 for the one selected on the first page.
        public static int Ethernet_V01, Wifi_V01;
        public static int TempYuzde, NemYuzde, cbRFEncrypt, cbTempUnit, yuzdeNokta, yuzdeNoktaNem;
        // Set by the connection check when a port answered, and while a check is running.
        public static int ConnectOK, ConnectStarted;

        // CloseBtn: an operation is running, so TimerLayout disables the action buttons.
        // CloseBtnSetting: "Ayarları Al" stays enabled even then.
        public static bool CloseBtn, CloseBtnSetting = true;
        public static bool GetDataStatus, SaveFinishGetIpGtwMsk, loadingOpen;

        /// <summary>
        /// Asks for a line of text in a small modal window titled <paramref name="title"/>.
        /// Returns what was typed, or "" when the window is cancelled or closed.
        /// </summary>
        public static string ShowDialog(string title)
        {
            TextBox text = new TextBox { Left = 20, Top = 20, Width = 240 };
            Button cancel = new Button { Text = "İptal", Left = 185, Top = 55, DialogResult = DialogResult.Cancel };
            return showModal(title, text, cancel) == DialogResult.OK ? text.Text : "";
        }

        /// <summary>
        /// Shows <paramref name="message"/> in <paramref name="color"/> in a small modal window
        /// with an OK button.
        /// </summary>
        public static void ShowDialogMbox(string message, Color color)
        {
            showModal("", new Label { Text = message, ForeColor = color, Left = 10, Top = 15, Width = 260, Height = 30, TextAlign = ContentAlignment.MiddleCenter });
        }

        static DialogResult showModal(string title, params Control[] controls)
        {
            using (Form box = new Form { Text = title, ClientSize = new Size(280, 95), FormBorderStyle = FormBorderStyle.FixedDialog,
                                         StartPosition = FormStartPosition.CenterScreen, MinimizeBox = false, MaximizeBox = false })
            {
                Button ok = new Button { Text = "Tamam", Left = 100, Top = 55, DialogResult = DialogResult.OK };
                box.Controls.Add(ok);
                box.Controls.AddRange(controls);
                box.AcceptButton = ok;
                return box.ShowDialog();
            }
        }
    }
}
