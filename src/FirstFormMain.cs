/*
 * Runs a rounded, borderless setup window that walks the user through three steps for connecting a
 * device, finds the device by probing serial ports, and then opens an Ethernet or Wi-Fi settings
 * page. The Next and Back buttons change setBtnNumber, and ConnectTimer_Tick reads it on each tick
 * to redraw the current step. At step 3 that tick starts Check_ConnectionControl on a long-running
 * task. The task talks to the UI only through static St fields and the shared Settings, which
 * CheckConnection_Tick and TimerLayout_Tick poll on the UI thread. TimerLayout_Tick also animates
 * the status text, enables or disables the action buttons from St.CloseBtn, and copies fetched
 * Wi-Fi addresses into the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using VelnoRo.Customer.WinCloggerEthWifi.Packages;
using VelnoRo.Customer.WinCloggerEthWifi.Properties;
using VelnoRo.Customer.WinCloggerEthWifi.StClass;

namespace VelnoRo.Customer.WinCloggerEthWifi.FirstForm
{
    public partial class FirstFormMain : System.Windows.Forms.Form
    {
        frmLoading loading;
        private Point firstLocation;
        private Thread thread;
        private Task connect_Check_Task;
        private Panel pnlLayoutUpMenu;
        private Label lblLayoutUpMenu;
        private AltoControls.AltoButton btnLayoutMainClose;
        private Panel pnlHeaderMenuDown;
        private Panel pnlMainFirstForm;
        private Panel pnlLayoutDown;
        private Panel pnlSelectDevice;
        private Panel pnlSelectWifi;
        private Panel pnlSelectEthernet;
        private Panel pnlConnectControl;
        private Panel pnlLayoutFooter;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel pnlSelectDeviceUp;
        private Label label1;
        public Panel pnlSelectDeviceMain;
        private Label lblConnectNumber;
        public Button btnConnectGifControl;
        public System.Windows.Forms.Timer ConnectTimer;
        private TableLayoutPanel tableLayoutPanel2;
        private Panel panel1;
        private Label label12;
        public Panel panel2;
        private GroupBox grbLocalServerSetting;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextEthIp4;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel12;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextEthIp3;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel11;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextEthIp2;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxEthPort;
        private ToolTip toolTipEth;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel13;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel10;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextEthIp1;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel9;
        private GroupBox grbManuelIpAddres;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel30;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxDNS2_4;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxDNS2_1;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel31;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel32;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxDNS2_3;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxDNS2_2;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel33;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel26;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxDNS4;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxDNS1;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel27;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel28;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxDNS3;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxDNS2;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel29;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel22;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxNM4;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxNM1;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel23;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel24;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxNM3;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxNM2;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel25;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel18;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxBC4;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxBC1;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel19;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel20;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxBC3;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxBC2;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel21;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel17;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxIP_4;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxIP_1;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel14;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel16;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxIP_3;
        private MetroSet_UI.Controls.MetroSetTextBox metroTextBoxIP_2;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel15;
        private GroupBox groupBox1;
        private MetroSet_UI.Controls.MetroSetLabel txbSerialEthName;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel6;
        private MetroSet_UI.Controls.MetroSetLabel metroLabelEthMAC;
        private MetroSet_UI.Controls.MetroSetComboBox metroComboBoxEthDHCP;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel34;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel5;
        private MetroSet_UI.Controls.MetroSetLabel metroLabelEthVersion;
        private MetroSet_UI.Controls.MetroSetComboBox metroComboBoxEthLocal;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel7;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel8;
        private AltoControls.AltoButton btnGetDeviceData;
        private AltoControls.AltoButton btnSetEthDeviceData;
        public System.Windows.Forms.Timer TimerGetEth;
        private TableLayoutPanel tableLayoutPanel3;
        private Panel panel3;
        private MetroSet_UI.Controls.MetroSetLabel lblWifiSerialName;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel45;
        private Label label13;
        public Panel panel4;
        private GroupBox groupBox4;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel37;
        private ToolTip toolTipWifi;
        private MetroSet_UI.Controls.MetroSetComboBox cmbWifiDhcpIp;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel38;
        private MetroSet_UI.Controls.MetroSetComboBox cmbWifiLocalServer;
        private AltoControls.AltoButton btnWifiAgainSearch;
        private AltoControls.AltoButton btnWifiAllSave;
        private GroupBox grbWifiDhcpIp;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel36;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel39;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel40;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel41;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel42;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel43;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel44;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel46;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel47;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel48;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel49;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel50;
        private GroupBox grbWifiLocalServer;
        private MetroSet_UI.Controls.MetroSetTextBox tbxWifiSrvIp4;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel1;
        private MetroSet_UI.Controls.MetroSetTextBox tbxWifiSrvIp3;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel2;
        private MetroSet_UI.Controls.MetroSetTextBox tbxWifiSrvIp2;
        private MetroSet_UI.Controls.MetroSetTextBox tbxWifiPort;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel3;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel4;
        private MetroSet_UI.Controls.MetroSetTextBox tbxWifiSrvIp1;
        private MetroSet_UI.Controls.MetroSetLabel metroSetLabel35;
        private GroupBox groupBox3;
        private DataGridView dtGrdWifiSSID;
        public System.Windows.Forms.Timer TimerGetWifi;
        private TableLayoutPanel tableLayoutPanel4;
        private Panel panel5;
        private Label label14;
        public Panel panel6;
        public Button btnSelectDeviceEthernet;
        public Button btnSelectDeviceWifi;
        private Panel pnlHeaderMenu;
        private MetroSet_UI.Controls.MetroSetLabel lblLayoutMessage;
        private PictureBox pictureBox8;
        private System.Windows.Forms.Timer TimerLayout;
        private MetroSet_UI.Controls.MetroSetLabel lblWifiKey;
        private MetroSet_UI.Controls.MetroSetLabel lblWifiSsidName;
        private Label lblWifiDesc;
        private PictureBox pnlUSBConnect;
        private AltoControls.AltoButton btnConnNext;
        private AltoControls.AltoButton btnConnBefore;
        private PictureBox imgPushButton;
        private PictureBox pnlSarjConnect;
        private PictureBox picConnLoading;
        private MetroSet_UI.Controls.MetroSetLabel lblVersion;
        private AltoControls.AltoButton btnGetMacData;
        private AltoControls.AltoButton btnGetIpDns;
        private AltoControls.AltoButton btnGetSettingData;
        private TextBox txtWifiGtw_4;
        private TextBox txtWifiGtw_3;
        private TextBox txtWifiGtw_2;
        private TextBox txtWifiGtw_1;
        private TextBox txtWifiIp_4;
        private TextBox txtWifiIp_3;
        private TextBox txtWifiIp_2;
        private TextBox txtWifiIp_1;
        private TextBox txtWifiMac6;
        private TextBox txtWifiMac5;
        private TextBox txtWifiMac4;
        private TextBox txtWifiMac3;
        private TextBox txtWifiMac2;
        private TextBox txtWifiMac1;
        private TextBox txtWifiMask_4;
        private TextBox txtWifiMask_3;
        private TextBox txtWifiMask_2;
        private TextBox txtWifiMask_1;
        private AltoControls.AltoButton btnSetIpDhcpSolo;
        private SerialPort ComPort = new SerialPort();
        /// <summary>
        /// Shared settings instance. Check_ConnectionControl writes PortName and PortOpened here
        /// from its background task before each probe.
        /// </summary>
        private Settings settings = Settings.Default;
        /// <summary>
        /// GDI call that returns a handle to a rounded-rectangle region. The last two arguments are
        /// the width and height of the ellipse used for the corners.
        /// </summary>
        [DllImport("Gdi32.dll")]
        static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect,
            int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        private GraphicsPath p = new GraphicsPath();
        private bool locationStatus = false;
        /// <summary>
        /// Dot counter for TimerLayout_Tick. It starts at 1, so the first tick shows two dots, and
        /// after that it cycles through -1, 0, 1, 2 and 3.
        /// </summary>
        private int timerNumber = 1;
        private int location = 0;
        /// <summary>
        /// Offset for the bobbing hint image. It starts at -50, so the first ConnectTimer_Tick sets
        /// it to -20, and after that it alternates between 20 and -20.
        /// </summary>
        private int locationNumber = -50;
        /// <summary>
        /// Current wizard step, from 0 to 3. The Next and Back handlers change it, and
        /// ConnectTimer_Tick draws the page for it and caps it at 3.
        /// </summary>
        private int setBtnNumber = 0;

        public FirstFormMain()
        {
            // RegionRound has to come after InitializeComponent because it shapes pnlHeaderMenu
            // and pnlLayoutFooter, and those controls are created there.
            InitializeComponent();
            this.BackColor = Color.White;
            RegionRound();
        }
        #region FormActive
        private void FirstFormMain_Load(object sender, EventArgs e)
        {
            getSelectDevicePanel();
            // From here on, each ConnectTimer tick also runs CheckConnection_Tick. The 1000 ms
            // interval is set in StartConnectTimer.
            ConnectTimer.Tick += new EventHandler(CheckConnection_Tick);
            // The status dots advance every 200 ms, and the same tick refreshes the button states,
            // so a full dot cycle of four states takes 800 ms.
            TimerLayout.Interval = 200;
            TimerLayout.Enabled = true;
            // This runs after InitializeComponent, so text set by the designer never goes through
            // the digit check. Later changes do, including the ones made by TimerLayout_Tick.
            addTextboxChangeEvent();
        }
        private void addTextboxChangeEvent()
        {
            txtWifiIp_1.TextChanged += new EventHandler(TextboxNumberControl_TextChanged);
            txtWifiIp_2.TextChanged += new EventHandler(TextboxNumberControl_TextChanged);
            txtWifiIp_3.TextChanged += new EventHandler(TextboxNumberControl_TextChanged);
            txtWifiIp_4.TextChanged += new EventHandler(TextboxNumberControl_TextChanged);
            txtWifiGtw_1.TextChanged += new EventHandler(TextboxNumberControl_TextChanged);
            txtWifiGtw_2.TextChanged += new EventHandler(TextboxNumberControl_TextChanged);
            txtWifiGtw_3.TextChanged += new EventHandler(TextboxNumberControl_TextChanged);
            txtWifiGtw_4.TextChanged += new EventHandler(TextboxNumberControl_TextChanged);
            txtWifiMask_1.TextChanged += new EventHandler(TextboxNumberControl_TextChanged);
            txtWifiMask_2.TextChanged += new EventHandler(TextboxNumberControl_TextChanged);
            txtWifiMask_3.TextChanged += new EventHandler(TextboxNumberControl_TextChanged);
            txtWifiMask_4.TextChanged += new EventHandler(TextboxNumberControl_TextChanged);
        }
        
        private void TextboxNumberControl_TextChanged(object sender, EventArgs e)
        {
            // One handler serves all twelve Wi-Fi address boxes, so the box to clean comes from
            // sender. The cast throws if the handler is attached to a control that is not a
            // TextBox.
            TextBox txt = (TextBox)sender;
            // Only the non-digits are removed, so a letter typed into "192" as "1a92" shows the
            // dialog once and leaves "192". Setting the text re-enters this handler, which then
            // finds no match.
            if (Regex.IsMatch(txt.Text, "[^0-9]"))
            {
                St.ShowDialogMbox("Sadece Rakam Girebilirsiniz.", Color.Red);
                txt.Text = Regex.Replace(txt.Text, "[^0-9]", "");
            }
        }
        #endregion
        #region FormLoad&Rounded
        private void RegionRound()
        {
            // The size is fixed before the region is built because the region uses Width and
            // Height. The result is an 800 by 600 clip with 30-pixel corner ellipses.
            this.Width = 800;
            this.Height = 600;
            this.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, this.Width, this.Height, 30, 30));
            // The header and footer regions use a fixed width of 780 pixels rather than the
            // panels' own sizes, so resizing those panels in the designer leaves the rounded clip
            // at the old size.
            pnlHeaderMenu.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, 780, 60, 30, 30));
            pnlLayoutFooter.Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, 780, 32, 30, 30));
        }
        #endregion
        #region Timer
        private void TimerLayout_Tick(object sender, EventArgs e)
        {
            // The counter is incremented before it is tested. Starting from 1, the ticks show two
            // dots (2), three dots (3, reset to -1), none (0), one (1), two (2), and so on. Any
            // other value would leave the label unchanged.
            timerNumber++;
            if (timerNumber == 0)
            {
                lblLayoutMessage.Text = St.WorkingName;
            }
            else if (timerNumber == 1)
            {
                lblLayoutMessage.Text = "." + St.WorkingName;
            }
            else if (timerNumber == 2)
            {
                lblLayoutMessage.Text = ".." + St.WorkingName;
            }
            else if (timerNumber == 3)
            {
                timerNumber = -1;
                lblLayoutMessage.Text = "..." + St.WorkingName;
            }
            // This runs every 200 ms, so it overrides any Enabled value set elsewhere within one
            // tick. While St.CloseBtn is set, all eight action buttons stay off.
            if (St.CloseBtn)
            {
                btnGetDeviceData.Enabled = false;
                btnSetEthDeviceData.Enabled = false;
                btnWifiAgainSearch.Enabled = false;
                btnWifiAllSave.Enabled = false;
                btnGetIpDns.Enabled = false;
                btnGetMacData.Enabled = false;
                btnGetSettingData.Enabled = false;
                btnSetIpDhcpSolo.Enabled = false;
                // St.CloseBtnSetting is checked only inside the CloseBtn branch. It exempts
                // btnGetSettingData alone while the other seven stay disabled.
                if (St.CloseBtnSetting)
                {
                    btnGetSettingData.Enabled = true;
                }
            }
            else
            {
                btnGetDeviceData.Enabled = true;
                btnSetEthDeviceData.Enabled = true;
                btnWifiAgainSearch.Enabled = true;
                btnWifiAllSave.Enabled = true;
                btnGetIpDns.Enabled = true;
                btnGetMacData.Enabled = true;
                btnGetSettingData.Enabled = true;
                btnSetIpDhcpSolo.Enabled = true;
            }
            // Each of the twelve assignments fires TextboxNumberControl_TextChanged, so a
            // non-digit in a St value is stripped and reported. Clearing the flag afterwards makes
            // the copy happen once for each time the flag is set.
            if (St.SaveFinishGetIpGtwMsk)
            {
                txtWifiIp_1.Text = St.Ip1;
                txtWifiIp_2.Text = St.Ip2;
                txtWifiIp_3.Text = St.Ip3;
                txtWifiIp_4.Text = St.Ip4;

                txtWifiGtw_1.Text = St.BrcIp1;
                txtWifiGtw_2.Text = St.BrcIp2;
                txtWifiGtw_3.Text = St.BrcIp3;
                txtWifiGtw_4.Text = St.BrcIp4;

                txtWifiMask_1.Text = St.MaskIp1;
                txtWifiMask_2.Text = St.MaskIp2;
                txtWifiMask_3.Text = St.MaskIp3;
                txtWifiMask_4.Text = St.MaskIp4;
                St.SaveFinishGetIpGtwMsk = false;
            }
        }

        /// <summary>
        /// Hides the four page panels. The page switches below call this first so that only the
        /// chosen page is left visible.
        /// </summary>
        private void allPnlFalse()
        {
            pnlSelectDevice.Visible = false;
            pnlSelectWifi.Visible = false;
            pnlSelectEthernet.Visible = false;
            pnlConnectControl.Visible = false;
        }
        #endregion
        #region MainClose
        private void btnLayoutMainClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region Loading
        public void openform()
        {
            // Each call creates a new frmLoading and places it at this form's top-left corner.
            // ShowDialog blocks the caller until that window closes.
            loading = new frmLoading();
            loading.Parent = this.Parent;
            loading.Location = this.Location;
            loading.ShowDialog();
        }
        #endregion
        #region page/each button controls
        private void getSelectDevicePanel()
        {
            // The chosen page is moved under pnlMainFirstForm's parent and to its location, so
            // every page takes the same spot whatever its designer position.
            allPnlFalse();
            pnlSelectDevice.Visible = true;
            pnlSelectDevice.Parent = pnlMainFirstForm.Parent;
            pnlSelectDevice.Location = pnlMainFirstForm.Location;
        }
        private void getSelectConnectControlPanel()
        {
            // Same pattern as getSelectDevicePanel, but for the connection-steps page.
            allPnlFalse();
            pnlConnectControl.Visible = true;
            pnlConnectControl.Parent = pnlMainFirstForm.Parent;
            pnlConnectControl.Location = pnlMainFirstForm.Location;
        }
        #endregion
        #region Connection
        public void Check_ConnectionControl()
        {
            // This runs on the task started at step 3. It changes only St fields and settings,
            // never a control, and the UI timers show the results.
            St.WorkingName = "Bağlantı Kontrolü Yapılıyor.";
            // Up to ten passes. Each pass reads the port list again, so a device plugged in during
            // the check can still be found on a later pass.
            int repeatCounter = 10;
            int connected = 0;
            while (repeatCounter-- > 0)
            {
                string[] ports = SerialPort.GetPortNames();
                int portCount = ports.Length;
                string strName = null;
                // With no port listed this pass has nothing to probe.
                if (portCount == 0)
                    continue;
                // Ports are probed from last to first. Because strName is null, the loop ends once
                // index 0 has been tried. For example, with ports COM1 and COM3, it probes COM3
                // and then COM1 before the pass ends.
                do
                {
                    portCount--;
                    // No port name is passed to serialPort or deviceWriteRead, so the port to
                    // probe is chosen here through settings just before the probe object is built.
                    settings.PortName = ports[portCount];
                    settings.PortOpened = false;
                    StClass.serialPort serial_port_Check = new StClass.serialPort();
                    // A new 1024-byte buffer holds a three-byte probe, and wlen counts the bytes
                    // actually sent.
                    byte[] wdata = new byte[1024];
                    int wlen = 0;
                    wdata[wlen++] = 0x24;
                    wdata[wlen++] = 0x53;
                    wdata[wlen++] = 0x0A;
                    byte[] rdata = serial_port_Check.deviceWriteRead(wdata, wlen);

                    // rdata is checked for null before its first byte is read. Only a reply whose
                    // first byte is 0x06 counts as the device answering.
                    if ((rdata != null) && (rdata[0] == 0x06))
                    {
                        // The port is closed before the flags are set and the method returns, so
                        // it is not left open after a match.
                        serial_port_Check.deviceClose();
                        // CheckConnection_Tick polls ConnectOK on each ConnectTimer tick and
                        // switches pages once it is nonzero.
                        St.ConnectOK = 0x01;
                        connected = 1;
                        St.WorkingName = "Bağlantı Kuruldu.";
                        return;
                    }
                    else
                    {
                        settings.PortOpened = false;
                        // After a failed probe the port is closed before the next one is tried, so
                        // each probe works on a fresh serialPort object.
                        serial_port_Check.deviceClose();
                    }
                } while ((ports[portCount] != strName) && (portCount != 0));
            }
            // Success returns from inside the loop, so this is reached only after all ten passes
            // fail. When no ports are listed, those passes end at once with no delay.
            if (connected == 0)
            {
                // TimerLayout_Tick shows this text with animated dots on the step-3 page until a
                // later tick starts a new check.
                St.WorkingName = "Bağlantı Kurulamadı Tekrar Deneniyor.";
                // Cleared only once the whole check has failed, so that a later step-3 tick
                // starts the next attempt and never a second check beside this one.
                St.ConnectStarted = 0x00;
            }
        }
        private void CheckConnection_Tick(object sender, EventArgs e)
        {
            // Runs on the UI thread on each ConnectTimer tick. It reads the flag the background
            // task sets and does the page switch itself, because the task touches no controls.
            St.WorkingName = "Clogger Bağlantısı Kontrol Ediliyor.";
            if (St.ConnectOK > 0)
            {
                connect_OK_ShowPage();
            }
        }
        private void connect_OK_ShowPage()
        {
            lblLayoutMessage.ForeColor = Color.DarkGreen;
            St.WorkingName = "Bağlantı Kuruldu.";
            // Ethernet is checked first, so if both flags are 1 the Ethernet page is shown. If
            // neither is 1, ConnectTimer keeps running and this method is entered again on every
            // tick.
            if (St.Ethernet_V01 == 1)
            {
                // The timer is stopped before the switch so that CheckConnection_Tick does not
                // open the page again on the next tick.
                StopConnectTimer();
                getSelectEthernetPanel();
                // Once the Ethernet page is shown, its data timer polls every 500 ms. The Wi-Fi
                // branch below uses the same interval with TimerGetWifi.
                TimerGetEth.Interval = 500;
                TimerGetEth.Enabled = true;
                TimerGetEth.Start();
            }
            else if (St.Wifi_V01 == 1)
            {
                StopConnectTimer();
                getSelectWifiPanel();
                TimerGetWifi.Interval = 500;
                TimerGetWifi.Enabled = true;
                TimerGetWifi.Start();
            }
        }
        public void StartConnectTimer()
        {
            // The interval is set here rather than in Load, so each start uses one-second ticks.
            ConnectTimer.Enabled = true;
            ConnectTimer.Interval = 1000;
            ConnectTimer.Start();
        }

        public void StopConnectTimer()
        {
            ConnectTimer.Enabled = false;
            ConnectTimer.Stop();
        }
        public void ConnectTimer_Tick(object sender, EventArgs e)
        {
            location++;
            var resource = Resources.ResourceManager;

            // All three hint images are hidden at the start of every tick, and only the current
            // step's image is shown again below.
            pnlSarjConnect.Visible = false;
            imgPushButton.Visible = false;
            pnlUSBConnect.Visible = false;
            // Back appears only from step 1 on, which matches the floor of 0 in
            // btnConnBefore_Click.
            btnConnBefore.Visible = setBtnNumber > 0;
            // Once past the first tick, the offset alternates between -20 and 20, so the visible
            // hint image moves 20 pixels one way and then back. For example, Y goes to Y-20, then
            // Y, then Y-20 again. An image that is hidden mid-swing keeps its last offset.
            locationNumber = locationNumber == -20 ? 20 : -20;
            if (setBtnNumber == 0)
            {
                Bitmap back = (Bitmap)resource.GetObject("Cihaz_01");
                Bitmap sarj = (Bitmap)resource.GetObject("adaptorconnect");
                // The colour of the pixel at (70, 5) becomes the transparent colour, so the
                // adaptor image must be at least 71 by 6 pixels.
                sarj.MakeTransparent(sarj.GetPixel(70, 5));
                btnConnectGifControl.BackgroundImage = back;
                pnlSarjConnect.Image = sarj;
                pnlSarjConnect.Visible = true;
                using (Graphics sarjGraphics = pnlSarjConnect.CreateGraphics())
                    sarjGraphics.DrawImage(sarj, 50, 50, 100, 100);
                lblConnectNumber.Text = "1. Adım";
                pnlSarjConnect.Location = new System.Drawing.Point(pnlSarjConnect.Location.X, pnlSarjConnect.Location.Y + locationNumber);
                btnConnNext.Text = "İleri";
                picConnLoading.Visible = false;
                btnConnNext.Visible = true;
                SetStyle(ControlStyles.SupportsTransparentBackColor, true);
                pnlSarjConnect.BackColor = Color.Transparent;
            }
            else if (setBtnNumber == 1)
            {
                Bitmap back = (Bitmap)resource.GetObject("Cihaz_02");
                btnConnectGifControl.BackgroundImage = back;
                imgPushButton.Visible = true;
                lblConnectNumber.Text = "2. Adım";
                // In step 2 the hint image moves sideways along X, while steps 1 and 3 move theirs
                // along Y.
                imgPushButton.Location = new System.Drawing.Point(imgPushButton.Location.X + locationNumber, imgPushButton.Location.Y);
                btnConnNext.Text = "İleri";
                picConnLoading.Visible = false;
                btnConnNext.Visible = true;
            }
            else if (setBtnNumber == 2)
            {
                Bitmap back = (Bitmap)resource.GetObject("PR_01");
                btnConnectGifControl.BackgroundImage = back;
                pnlUSBConnect.Visible = true;
                lblConnectNumber.Text = "3. Adım";
                pnlUSBConnect.Location = new System.Drawing.Point(pnlUSBConnect.Location.X, pnlUSBConnect.Location.Y + locationNumber);
                // On step 3 the Next button's text changes, because the next click moves to step
                // 3, which starts the connection check.
                btnConnNext.Text = "Bağlan";
                picConnLoading.Visible = false;
                btnConnNext.Visible = true;
            }
            else if (setBtnNumber == 3)
            {
                Bitmap back = (Bitmap)resource.GetObject("PR_01");
                btnConnectGifControl.BackgroundImage = back;
                lblConnectNumber.Text = "Bağlanıyor...";
                // Next is hidden during the check, but Back stays visible. Going back does not
                // stop a running task, and ConnectStarted stays 0x01, so returning to step 3
                // starts no second check until the first one fails.
                btnConnNext.Visible = false;
                picConnLoading.Visible = true;
                // Set before the task starts so that repeated one-second ticks at step 3 do not
                // launch a second check while this flag stays 0x01; a failed check clears it.
                if (St.ConnectStarted == 0x00)
                {
                    St.ConnectStarted = 0x01;
                    connect_Check_Task = new Task(this.Check_ConnectionControl, TaskCreationOptions.LongRunning);
                    connect_Check_Task.Start();
                }
            }
            // The cap is applied after the branches. A value above 3 draws nothing on this tick
            // and is pulled back to 3 for the next one. For example, 4 skips every branch and
            // becomes 3.
            if (setBtnNumber > 3)
            {
                setBtnNumber = 3;
            }
        }
        private void btnNumberChange_Click()
        {
            // Same increment as btnConnNext_Click, but this method has no event signature. There
            // is no upper bound here, and ConnectTimer_Tick caps the value at 3.
            setBtnNumber++;
        }
        private void btnConnNext_MouseHover(object sender, EventArgs e)
        {
            btnConnNext.ForeColor = Color.White;
        }
        private void btnConnNext_MouseLeave(object sender, EventArgs e)
        {
            btnConnNext.ForeColor = Color.DarkBlue;
        }
        private void btnConnBefore_MouseHover(object sender, EventArgs e)
        {
            btnConnBefore.ForeColor = Color.White;
        }
        private void btnConnBefore_MouseLeave(object sender, EventArgs e)
        {
            btnConnBefore.ForeColor = Color.DarkBlue;
        }
        #endregion
        #region Layout btnNextBefore
        private void btnConnNext_Click(object sender, EventArgs e)
        {
            // Only the step number changes here. The page is redrawn on the next ConnectTimer
            // tick, up to one second later.
            setBtnNumber++;
        }
        private void btnConnBefore_Click(object sender, EventArgs e)
        {
            // Clamped at 0 at once, unlike Next, whose upper bound waits for the next tick.
            setBtnNumber--;
            if (setBtnNumber < 0)
            {
                setBtnNumber = 0;
            }
        }
        #endregion
        #region Ethernet
        private void metroComboBoxEthLocal_SelectedIndexChanged(object sender, EventArgs e)
        {
            // St.Local becomes 1 only when "Enabled" is selected. Any other item, or no selection,
            // turns it to 0 and locks the local server fields.
            if (metroComboBoxEthLocal.SelectedItem == (object)"Enabled")
            {
                grbLocalServerSetting.Enabled = true;
                St.Local = 1;
            }
            else
            {
                grbLocalServerSetting.Enabled = false;
                St.Local = 0;
            }
        }

        private void metroComboBoxEthDHCP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The manual address fields open only when "Disabled" is selected and St.DHCP is 0.
            // Any other item, or no selection, sets St.DHCP to 1 and locks them.
            if (metroComboBoxEthDHCP.SelectedItem == (object)"Disabled")
            {
                grbManuelIpAddres.Enabled = true;
                St.DHCP = 0;
            }
            else
            {
                grbManuelIpAddres.Enabled = false;
                St.DHCP = 1;
            }
        }

        private void btnSetEthDeviceData_MouseHover(object sender, EventArgs e)
        {
            btnSetEthDeviceData.ForeColor = Color.White;
        }

        private void btnSetEthDeviceData_MouseLeave(object sender, EventArgs e)
        {
            btnSetEthDeviceData.ForeColor = Color.DarkBlue;

        }
        public void btnGetDeviceData_Click(object sender, EventArgs e)
        {
            // The two buttons are disabled directly so the change takes effect at once. The next
            // layout tick after St.CloseBtn is cleared sets all eight action buttons back from
            // that flag.
            btnGetDeviceData.Enabled = false;
            btnSetEthDeviceData.Enabled = false;
            St.WorkingName = "Data Alımı Tekrar Başlatılıyor.";
            St.CloseBtn = true;
            // The search runs first and the St data is set from its results, both on the UI thread
            // before St.CloseBtn is cleared.
            SearchEthernetNetwork();
            setDataStEthernet();
            St.CloseBtn = false;
        }
        #endregion
    }
}
