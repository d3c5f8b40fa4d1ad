namespace VelnoRo.Customer.WinCloggerEthWifi.FirstForm
{
    public partial class FirstFormMain
    {
        /// <summary>
        /// Gerekli tasarımcı değişkeni.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(FirstFormMain));
            this.pnlLayoutUpMenu = new System.Windows.Forms.Panel();
            this.lblVersion = new MetroSet_UI.Controls.MetroSetLabel();
            this.lblLayoutUpMenu = new System.Windows.Forms.Label();
            this.btnLayoutMainClose = new AltoControls.AltoButton();
            this.pnlHeaderMenuDown = new System.Windows.Forms.Panel();
            this.pnlHeaderMenu = new System.Windows.Forms.Panel();
            this.lblLayoutMessage = new MetroSet_UI.Controls.MetroSetLabel();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pnlMainFirstForm = new System.Windows.Forms.Panel();
            this.pnlLayoutDown = new System.Windows.Forms.Panel();
            this.pnlLayoutFooter = new System.Windows.Forms.Panel();
            this.pnlSelectDevice = new System.Windows.Forms.Panel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnSelectDeviceEthernet = new System.Windows.Forms.Button();
            this.btnSelectDeviceWifi = new System.Windows.Forms.Button();
            this.pnlSelectWifi = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblWifiKey = new MetroSet_UI.Controls.MetroSetLabel();
            this.lblWifiSsidName = new MetroSet_UI.Controls.MetroSetLabel();
            this.lblWifiSerialName = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel45 = new MetroSet_UI.Controls.MetroSetLabel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnGetSettingData = new AltoControls.AltoButton();
            this.grbWifiLocalServer = new System.Windows.Forms.GroupBox();
            this.tbxWifiSrvIp4 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel1 = new MetroSet_UI.Controls.MetroSetLabel();
            this.tbxWifiSrvIp3 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel2 = new MetroSet_UI.Controls.MetroSetLabel();
            this.tbxWifiSrvIp2 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.tbxWifiPort = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel3 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel4 = new MetroSet_UI.Controls.MetroSetLabel();
            this.tbxWifiSrvIp1 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel35 = new MetroSet_UI.Controls.MetroSetLabel();
            this.lblWifiDesc = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.metroSetLabel37 = new MetroSet_UI.Controls.MetroSetLabel();
            this.cmbWifiDhcpIp = new MetroSet_UI.Controls.MetroSetComboBox();
            this.metroSetLabel38 = new MetroSet_UI.Controls.MetroSetLabel();
            this.cmbWifiLocalServer = new MetroSet_UI.Controls.MetroSetComboBox();
            this.btnWifiAgainSearch = new AltoControls.AltoButton();
            this.btnWifiAllSave = new AltoControls.AltoButton();
            this.grbWifiDhcpIp = new System.Windows.Forms.GroupBox();
            this.txtWifiMac6 = new System.Windows.Forms.TextBox();
            this.txtWifiMac5 = new System.Windows.Forms.TextBox();
            this.txtWifiMac4 = new System.Windows.Forms.TextBox();
            this.txtWifiMac3 = new System.Windows.Forms.TextBox();
            this.txtWifiMac2 = new System.Windows.Forms.TextBox();
            this.txtWifiMac1 = new System.Windows.Forms.TextBox();
            this.txtWifiMask_4 = new System.Windows.Forms.TextBox();
            this.txtWifiMask_3 = new System.Windows.Forms.TextBox();
            this.txtWifiMask_2 = new System.Windows.Forms.TextBox();
            this.txtWifiMask_1 = new System.Windows.Forms.TextBox();
            this.txtWifiGtw_4 = new System.Windows.Forms.TextBox();
            this.txtWifiGtw_3 = new System.Windows.Forms.TextBox();
            this.txtWifiGtw_2 = new System.Windows.Forms.TextBox();
            this.txtWifiGtw_1 = new System.Windows.Forms.TextBox();
            this.txtWifiIp_4 = new System.Windows.Forms.TextBox();
            this.txtWifiIp_3 = new System.Windows.Forms.TextBox();
            this.txtWifiIp_2 = new System.Windows.Forms.TextBox();
            this.txtWifiIp_1 = new System.Windows.Forms.TextBox();
            this.btnGetIpDns = new AltoControls.AltoButton();
            this.btnGetMacData = new AltoControls.AltoButton();
            this.metroSetLabel36 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel39 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel42 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel40 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel41 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel43 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel44 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel46 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel47 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel48 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel49 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel50 = new MetroSet_UI.Controls.MetroSetLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dtGrdWifiSSID = new System.Windows.Forms.DataGridView();
            this.pnlSelectEthernet = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.grbLocalServerSetting = new System.Windows.Forms.GroupBox();
            this.metroTextEthIp4 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel12 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroTextEthIp3 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel11 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroTextEthIp2 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroTextBoxEthPort = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel13 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel10 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroTextEthIp1 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel9 = new MetroSet_UI.Controls.MetroSetLabel();
            this.grbManuelIpAddres = new System.Windows.Forms.GroupBox();
            this.metroSetLabel30 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroTextBoxDNS2_4 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroTextBoxDNS2_1 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel31 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel32 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroTextBoxDNS2_3 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroTextBoxDNS2_2 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel33 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel26 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroTextBoxDNS4 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroTextBoxDNS1 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel27 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel28 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroTextBoxDNS3 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroTextBoxDNS2 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel29 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel22 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroTextBoxNM4 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroTextBoxNM1 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel23 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel24 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroTextBoxNM3 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroTextBoxNM2 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel25 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel18 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroTextBoxBC4 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroTextBoxBC1 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel19 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel20 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroTextBoxBC3 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroTextBoxBC2 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel21 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel17 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroTextBoxIP_4 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroTextBoxIP_1 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel14 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel16 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroTextBoxIP_3 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroTextBoxIP_2 = new MetroSet_UI.Controls.MetroSetTextBox();
            this.metroSetLabel15 = new MetroSet_UI.Controls.MetroSetLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txbSerialEthName = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel6 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroLabelEthMAC = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroComboBoxEthDHCP = new MetroSet_UI.Controls.MetroSetComboBox();
            this.metroSetLabel34 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel5 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroLabelEthVersion = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroComboBoxEthLocal = new MetroSet_UI.Controls.MetroSetComboBox();
            this.metroSetLabel7 = new MetroSet_UI.Controls.MetroSetLabel();
            this.metroSetLabel8 = new MetroSet_UI.Controls.MetroSetLabel();
            this.btnGetDeviceData = new AltoControls.AltoButton();
            this.btnSetEthDeviceData = new AltoControls.AltoButton();
            this.pnlConnectControl = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlSelectDeviceUp = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlSelectDeviceMain = new System.Windows.Forms.Panel();
            this.picConnLoading = new System.Windows.Forms.PictureBox();
            this.pnlSarjConnect = new System.Windows.Forms.PictureBox();
            this.pnlUSBConnect = new System.Windows.Forms.PictureBox();
            this.btnConnNext = new AltoControls.AltoButton();
            this.imgPushButton = new System.Windows.Forms.PictureBox();
            this.btnConnBefore = new AltoControls.AltoButton();
            this.lblConnectNumber = new System.Windows.Forms.Label();
            this.btnConnectGifControl = new System.Windows.Forms.Button();
            this.ConnectTimer = new System.Windows.Forms.Timer(this.components);
            this.TimerGetEth = new System.Windows.Forms.Timer(this.components);
            this.toolTipEth = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipWifi = new System.Windows.Forms.ToolTip(this.components);
            this.TimerGetWifi = new System.Windows.Forms.Timer(this.components);
            this.TimerLayout = new System.Windows.Forms.Timer(this.components);
            this.btnSetIpDhcpSolo = new AltoControls.AltoButton();

            this.pnlLayoutUpMenu.SuspendLayout();
            this.pnlHeaderMenuDown.SuspendLayout();
            this.pnlHeaderMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.pnlLayoutDown.SuspendLayout();
            this.pnlSelectDevice.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.pnlSelectWifi.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.grbWifiLocalServer.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.grbWifiDhcpIp.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtGrdWifiSSID)).BeginInit();
            this.pnlSelectEthernet.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.grbLocalServerSetting.SuspendLayout();
            this.grbManuelIpAddres.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnlConnectControl.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlSelectDeviceUp.SuspendLayout();
            this.pnlSelectDeviceMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picConnLoading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSarjConnect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlUSBConnect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPushButton)).BeginInit();
            this.SuspendLayout();

            // 
            // pnlLayoutUpMenu
            // 
            this.pnlLayoutUpMenu.BackColor = System.Drawing.Color.White;
            this.pnlLayoutUpMenu.Controls.Add(this.lblVersion);
            this.pnlLayoutUpMenu.Controls.Add(this.lblLayoutUpMenu);
            this.pnlLayoutUpMenu.Controls.Add(this.btnLayoutMainClose);
            this.pnlLayoutUpMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLayoutUpMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlLayoutUpMenu.Margin = new System.Windows.Forms.Padding(0);
            this.pnlLayoutUpMenu.Name = "pnlLayoutUpMenu";
            this.pnlLayoutUpMenu.Size = new System.Drawing.Size(1600, 36);
            this.pnlLayoutUpMenu.TabIndex = 3;
            this.pnlLayoutUpMenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            this.pnlLayoutUpMenu.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseMove);
            this.pnlLayoutUpMenu.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseUp);
            // 
            // lblVersion
            // 
            this.lblVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F,
                System.Drawing.FontStyle.Bold);
            this.lblVersion.Location = new System.Drawing.Point(21, 5);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(43, 23);
            this.lblVersion.Style = MetroSet_UI.Design.Style.Light;
            this.lblVersion.StyleManager = null;
            this.lblVersion.TabIndex = 82;
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVersion.ThemeAuthor = "Narwin";
            this.lblVersion.ThemeName = "MetroLite";
            // 
            // lblLayoutUpMenu
            // 
            this.lblLayoutUpMenu.AutoSize = true;
            this.lblLayoutUpMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.lblLayoutUpMenu.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.lblLayoutUpMenu.Location = new System.Drawing.Point(284, 2);
            this.lblLayoutUpMenu.Name = "lblLayoutUpMenu";
            this.lblLayoutUpMenu.Size = new System.Drawing.Size(231, 31);
            this.lblLayoutUpMenu.TabIndex = 59;
            this.lblLayoutUpMenu.Text = "Clogger Kurulum";
            this.lblLayoutUpMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLayoutUpMenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            this.lblLayoutUpMenu.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseMove);
            this.lblLayoutUpMenu.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseUp);
            // 
            // btnLayoutMainClose
            // 
            this.btnLayoutMainClose.Active1 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnLayoutMainClose.Active2 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnLayoutMainClose.BackColor = System.Drawing.Color.Transparent;
            this.btnLayoutMainClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnLayoutMainClose.Font = new System.Drawing.Font("Century Gothic", 10F,
                System.Drawing.FontStyle.Bold);
            this.btnLayoutMainClose.ForeColor = System.Drawing.Color.White;
            this.btnLayoutMainClose.Inactive1 = System.Drawing.Color.Red;
            this.btnLayoutMainClose.Inactive2 = System.Drawing.Color.DarkRed;
            this.btnLayoutMainClose.Location = new System.Drawing.Point(764, 5);
            this.btnLayoutMainClose.Name = "btnLayoutMainClose";
            this.btnLayoutMainClose.Radius = 10;
            this.btnLayoutMainClose.Size = new System.Drawing.Size(25, 25);
            this.btnLayoutMainClose.Stroke = false;
            this.btnLayoutMainClose.StrokeColor = System.Drawing.Color.Gray;
            this.btnLayoutMainClose.TabIndex = 57;
            this.btnLayoutMainClose.Text = "X";
            this.btnLayoutMainClose.Transparency = false;
            this.btnLayoutMainClose.Click += new System.EventHandler(this.btnLayoutMainClose_Click);
            // 
            // pnlHeaderMenuDown
            // 
            this.pnlHeaderMenuDown.BackColor = System.Drawing.Color.White;
            this.pnlHeaderMenuDown.Controls.Add(this.pnlHeaderMenu);
            this.pnlHeaderMenuDown.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeaderMenuDown.Location = new System.Drawing.Point(0, 36);
            this.pnlHeaderMenuDown.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.pnlHeaderMenuDown.Name = "pnlHeaderMenuDown";
            this.pnlHeaderMenuDown.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.pnlHeaderMenuDown.Size = new System.Drawing.Size(1600, 60);
            this.pnlHeaderMenuDown.TabIndex = 4;
            // 
            // pnlHeaderMenu
            // 
            this.pnlHeaderMenu.BackColor = System.Drawing.Color.FromArgb(255, 213, 0);
            this.pnlHeaderMenu.Controls.Add(this.lblLayoutMessage);
            this.pnlHeaderMenu.Controls.Add(this.pictureBox8);
            this.pnlHeaderMenu.Location = new System.Drawing.Point(8, 0);
            this.pnlHeaderMenu.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.pnlHeaderMenu.Name = "pnlHeaderMenu";
            this.pnlHeaderMenu.Size = new System.Drawing.Size(780, 60);
            this.pnlHeaderMenu.TabIndex = 5;
            this.pnlHeaderMenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            this.pnlHeaderMenu.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseMove);
            this.pnlHeaderMenu.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseUp);
            // 
            // lblLayoutMessage
            // 
            this.lblLayoutMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F,
                System.Drawing.FontStyle.Bold);
            this.lblLayoutMessage.Location = new System.Drawing.Point(210, 17);
            this.lblLayoutMessage.Name = "lblLayoutMessage";
            this.lblLayoutMessage.Size = new System.Drawing.Size(567, 32);
            this.lblLayoutMessage.Style = MetroSet_UI.Design.Style.Custom;
            this.lblLayoutMessage.StyleManager = null;
            this.lblLayoutMessage.TabIndex = 1;
            this.lblLayoutMessage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblLayoutMessage.ThemeAuthor = "Narwin";
            this.lblLayoutMessage.ThemeName = "MetroLite";
            this.lblLayoutMessage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            this.lblLayoutMessage.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseMove);
            this.lblLayoutMessage.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseUp);
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox8.BackgroundImage")));
            this.pictureBox8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox8.ErrorImage = null;
            this.pictureBox8.InitialImage = null;
            this.pictureBox8.Location = new System.Drawing.Point(0, 1);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(200, 54);
            this.pictureBox8.TabIndex = 0;
            this.pictureBox8.TabStop = false;
            this.pictureBox8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            this.pictureBox8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseMove);
            this.pictureBox8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseUp);
            // 
            // pnlMainFirstForm
            // 
            this.pnlMainFirstForm.BackColor = System.Drawing.Color.White;
            this.pnlMainFirstForm.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMainFirstForm.Location = new System.Drawing.Point(0, 96);
            this.pnlMainFirstForm.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.pnlMainFirstForm.Name = "pnlMainFirstForm";
            this.pnlMainFirstForm.Size = new System.Drawing.Size(1600, 462);
            this.pnlMainFirstForm.TabIndex = 5;
            this.pnlMainFirstForm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            this.pnlMainFirstForm.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseMove);
            this.pnlMainFirstForm.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseUp);
            // 
            // pnlLayoutDown
            // 
            this.pnlLayoutDown.BackColor = System.Drawing.Color.White;
            this.pnlLayoutDown.Controls.Add(this.pnlLayoutFooter);
            this.pnlLayoutDown.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLayoutDown.Location = new System.Drawing.Point(0, 558);
            this.pnlLayoutDown.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.pnlLayoutDown.Name = "pnlLayoutDown";
            this.pnlLayoutDown.Size = new System.Drawing.Size(1600, 35);
            this.pnlLayoutDown.TabIndex = 6;
            this.pnlLayoutDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            this.pnlLayoutDown.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseMove);
            this.pnlLayoutDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseUp);
            // 
            // pnlLayoutFooter
            // 
            this.pnlLayoutFooter.BackColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.pnlLayoutFooter.Location = new System.Drawing.Point(8, 1);
            this.pnlLayoutFooter.Margin = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.pnlLayoutFooter.Name = "pnlLayoutFooter";
            this.pnlLayoutFooter.Size = new System.Drawing.Size(780, 32);
            this.pnlLayoutFooter.TabIndex = 2;
            this.pnlLayoutFooter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            this.pnlLayoutFooter.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseMove);
            this.pnlLayoutFooter.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseUp);
            // 
            // pnlSelectDevice
            // 
            this.pnlSelectDevice.BackColor = System.Drawing.Color.White;
            this.pnlSelectDevice.Controls.Add(this.tableLayoutPanel4);
            this.pnlSelectDevice.Location = new System.Drawing.Point(891, 602);
            this.pnlSelectDevice.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.pnlSelectDevice.Name = "pnlSelectDevice";
            this.pnlSelectDevice.Size = new System.Drawing.Size(800, 460);
            this.pnlSelectDevice.TabIndex = 7;
            this.pnlSelectDevice.Visible = false;
            this.pnlSelectDevice.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            this.pnlSelectDevice.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseMove);
            this.pnlSelectDevice.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseUp);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.panel5, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.panel6, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(
                System.Windows.Forms.SizeType.Percent, 7F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(
                System.Windows.Forms.SizeType.Percent, 93F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(800, 460);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label14);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(800, 32);
            this.panel5.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F,
                (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic |
                 System.Drawing.FontStyle.Underline),
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.label14.Location = new System.Drawing.Point(249, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(292, 31);
            this.label14.TabIndex = 60;
            this.label14.Text = "CİHAZINIZI SEÇİNİZ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnSelectDeviceEthernet);
            this.panel6.Controls.Add(this.btnSelectDeviceWifi);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 32);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(800, 428);
            this.panel6.TabIndex = 1;
            // 
            // btnSelectDeviceEthernet
            // 
            this.btnSelectDeviceEthernet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSelectDeviceEthernet.BackgroundImage")));
            this.btnSelectDeviceEthernet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnSelectDeviceEthernet.Enabled = false;
            this.btnSelectDeviceEthernet.Font = new System.Drawing.Font("Microsoft Sans Serif", 40F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.btnSelectDeviceEthernet.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnSelectDeviceEthernet.Location = new System.Drawing.Point(700, 12);
            this.btnSelectDeviceEthernet.Name = "btnSelectDeviceEthernet";
            this.btnSelectDeviceEthernet.Size = new System.Drawing.Size(88, 56);
            this.btnSelectDeviceEthernet.TabIndex = 60;
            this.btnSelectDeviceEthernet.Text = "Ethernet";
            this.btnSelectDeviceEthernet.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnSelectDeviceEthernet.UseVisualStyleBackColor = true;
            this.btnSelectDeviceEthernet.Visible = false;
            this.btnSelectDeviceEthernet.Click += new System.EventHandler(this.btnSelectDeviceEthernet_Click);
            // 
            // btnSelectDeviceWifi
            // 
            this.btnSelectDeviceWifi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSelectDeviceWifi.BackgroundImage")));
            this.btnSelectDeviceWifi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnSelectDeviceWifi.Font = new System.Drawing.Font("Microsoft Sans Serif", 40F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.btnSelectDeviceWifi.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnSelectDeviceWifi.Location = new System.Drawing.Point(171, 21);
            this.btnSelectDeviceWifi.Name = "btnSelectDeviceWifi";
            this.btnSelectDeviceWifi.Size = new System.Drawing.Size(472, 350);
            this.btnSelectDeviceWifi.TabIndex = 59;
            this.btnSelectDeviceWifi.Text = "Wifi";
            this.btnSelectDeviceWifi.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnSelectDeviceWifi.UseVisualStyleBackColor = true;
            this.btnSelectDeviceWifi.Click += new System.EventHandler(this.btnSelectDeviceWifi_Click);
            // 
            // pnlSelectWifi
            // 
            this.pnlSelectWifi.BackColor = System.Drawing.Color.White;
            this.pnlSelectWifi.Controls.Add(this.tableLayoutPanel3);
            this.pnlSelectWifi.Location = new System.Drawing.Point(6, 613);
            this.pnlSelectWifi.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.pnlSelectWifi.Name = "pnlSelectWifi";
            this.pnlSelectWifi.Size = new System.Drawing.Size(800, 460);
            this.pnlSelectWifi.TabIndex = 8;
            this.pnlSelectWifi.Visible = false;
            this.pnlSelectWifi.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            this.pnlSelectWifi.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseMove);
            this.pnlSelectWifi.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseUp);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.panel3, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel4, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(
                System.Windows.Forms.SizeType.Percent, 7F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(
                System.Windows.Forms.SizeType.Percent, 93F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(800, 460);
            this.tableLayoutPanel3.TabIndex = 4;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lblWifiKey);
            this.panel3.Controls.Add(this.lblWifiSsidName);
            this.panel3.Controls.Add(this.lblWifiSerialName);
            this.panel3.Controls.Add(this.metroSetLabel45);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(800, 32);
            this.panel3.TabIndex = 0;
            // 
            // lblWifiKey
            // 
            this.lblWifiKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblWifiKey.Location = new System.Drawing.Point(141, 8);
            this.lblWifiKey.Name = "lblWifiKey";
            this.lblWifiKey.Size = new System.Drawing.Size(135, 13);
            this.lblWifiKey.Style = MetroSet_UI.Design.Style.Light;
            this.lblWifiKey.StyleManager = null;
            this.lblWifiKey.TabIndex = 81;
            this.lblWifiKey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWifiKey.ThemeAuthor = "Narwin";
            this.lblWifiKey.ThemeName = "MetroLite";
            this.lblWifiKey.Visible = false;
            // 
            // lblWifiSsidName
            // 
            this.lblWifiSsidName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblWifiSsidName.Location = new System.Drawing.Point(13, 8);
            this.lblWifiSsidName.Name = "lblWifiSsidName";
            this.lblWifiSsidName.Size = new System.Drawing.Size(122, 12);
            this.lblWifiSsidName.Style = MetroSet_UI.Design.Style.Light;
            this.lblWifiSsidName.StyleManager = null;
            this.lblWifiSsidName.TabIndex = 80;
            this.lblWifiSsidName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWifiSsidName.ThemeAuthor = "Narwin";
            this.lblWifiSsidName.ThemeName = "MetroLite";
            this.lblWifiSsidName.Visible = false;
            // 
            // lblWifiSerialName
            // 
            this.lblWifiSerialName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblWifiSerialName.Location = new System.Drawing.Point(683, 1);
            this.lblWifiSerialName.Name = "lblWifiSerialName";
            this.lblWifiSerialName.Size = new System.Drawing.Size(99, 23);
            this.lblWifiSerialName.Style = MetroSet_UI.Design.Style.Light;
            this.lblWifiSerialName.StyleManager = null;
            this.lblWifiSerialName.TabIndex = 79;
            this.lblWifiSerialName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWifiSerialName.ThemeAuthor = "Narwin";
            this.lblWifiSerialName.ThemeName = "MetroLite";
            // 
            // metroSetLabel45
            // 
            this.metroSetLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel45.Location = new System.Drawing.Point(619, 0);
            this.metroSetLabel45.Name = "metroSetLabel45";
            this.metroSetLabel45.Size = new System.Drawing.Size(59, 23);
            this.metroSetLabel45.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel45.StyleManager = null;
            this.metroSetLabel45.TabIndex = 78;
            this.metroSetLabel45.Text = "Serial : ";
            this.metroSetLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel45.ThemeAuthor = "Narwin";
            this.metroSetLabel45.ThemeName = "MetroLite";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F,
                (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic |
                 System.Drawing.FontStyle.Underline),
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.label13.Location = new System.Drawing.Point(272, 1);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(132, 13);
            this.label13.TabIndex = 60;
            this.label13.Text = "ECZANE WİFİ SETUP";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Visible = false;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnGetSettingData);
            this.panel4.Controls.Add(this.grbWifiLocalServer);
            this.panel4.Controls.Add(this.lblWifiDesc);
            this.panel4.Controls.Add(this.groupBox4);
            this.panel4.Controls.Add(this.btnWifiAgainSearch);
            this.panel4.Controls.Add(this.btnWifiAllSave);
            this.panel4.Controls.Add(this.grbWifiDhcpIp);
            this.panel4.Controls.Add(this.groupBox3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 32);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(800, 428);
            this.panel4.TabIndex = 1;
            // 
            // btnGetSettingData
            // 
            this.btnGetSettingData.Active1 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnGetSettingData.Active2 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnGetSettingData.BackColor = System.Drawing.Color.Transparent;
            this.btnGetSettingData.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnGetSettingData.Enabled = false;
            this.btnGetSettingData.Font = new System.Drawing.Font("Century Gothic", 15F,
                System.Drawing.FontStyle.Bold);
            this.btnGetSettingData.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnGetSettingData.Inactive1 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnGetSettingData.Inactive2 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnGetSettingData.Location = new System.Drawing.Point(656, 367);
            this.btnGetSettingData.Name = "btnGetSettingData";
            this.btnGetSettingData.Radius = 10;
            this.btnGetSettingData.Size = new System.Drawing.Size(127, 50);
            this.btnGetSettingData.Stroke = false;
            this.btnGetSettingData.StrokeColor = System.Drawing.Color.Gray;
            this.btnGetSettingData.TabIndex = 103;
            this.btnGetSettingData.Text = "Ayarları Al";
            this.toolTipWifi.SetToolTip(this.btnGetSettingData, "Ayarları Yükle");
            this.btnGetSettingData.Transparency = false;
            this.btnGetSettingData.Click += new System.EventHandler(this.btnGetSettingData_Click);
            this.btnGetSettingData.MouseLeave += new System.EventHandler(this.btnGetSettingData_MouseLeave);
            this.btnGetSettingData.MouseHover += new System.EventHandler(this.btnGetSettingData_MouseHover);
            // 
            // grbWifiLocalServer
            // 
            this.grbWifiLocalServer.Controls.Add(this.tbxWifiSrvIp4);
            this.grbWifiLocalServer.Controls.Add(this.metroSetLabel1);
            this.grbWifiLocalServer.Controls.Add(this.tbxWifiSrvIp3);
            this.grbWifiLocalServer.Controls.Add(this.metroSetLabel2);
            this.grbWifiLocalServer.Controls.Add(this.tbxWifiSrvIp2);
            this.grbWifiLocalServer.Controls.Add(this.tbxWifiPort);
            this.grbWifiLocalServer.Controls.Add(this.metroSetLabel3);
            this.grbWifiLocalServer.Controls.Add(this.metroSetLabel4);
            this.grbWifiLocalServer.Controls.Add(this.tbxWifiSrvIp1);
            this.grbWifiLocalServer.Controls.Add(this.metroSetLabel35);
            this.grbWifiLocalServer.Enabled = false;
            this.grbWifiLocalServer.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.grbWifiLocalServer.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.grbWifiLocalServer.Location = new System.Drawing.Point(403, 366);
            this.grbWifiLocalServer.Name = "grbWifiLocalServer";
            this.grbWifiLocalServer.Size = new System.Drawing.Size(97, 35);
            this.grbWifiLocalServer.TabIndex = 67;
            this.grbWifiLocalServer.TabStop = false;
            this.grbWifiLocalServer.Text = "Server Ayarları";
            this.grbWifiLocalServer.Visible = false;
            // 
            // tbxWifiSrvIp4
            // 
            this.tbxWifiSrvIp4.AutoCompleteCustomSource = null;
            this.tbxWifiSrvIp4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.tbxWifiSrvIp4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.tbxWifiSrvIp4.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.tbxWifiSrvIp4.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.tbxWifiSrvIp4.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.tbxWifiSrvIp4.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.tbxWifiSrvIp4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.tbxWifiSrvIp4.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.tbxWifiSrvIp4.Image = null;
            this.tbxWifiSrvIp4.Lines = null;
            this.tbxWifiSrvIp4.Location = new System.Drawing.Point(310, 36);
            this.tbxWifiSrvIp4.MaxLength = 32767;
            this.tbxWifiSrvIp4.Multiline = false;
            this.tbxWifiSrvIp4.Name = "tbxWifiSrvIp4";
            this.tbxWifiSrvIp4.ReadOnly = false;
            this.tbxWifiSrvIp4.Size = new System.Drawing.Size(47, 26);
            this.tbxWifiSrvIp4.Style = MetroSet_UI.Design.Style.Light;
            this.tbxWifiSrvIp4.StyleManager = null;
            this.tbxWifiSrvIp4.TabIndex = 77;
            this.tbxWifiSrvIp4.Text = "120";
            this.tbxWifiSrvIp4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxWifiSrvIp4.ThemeAuthor = "Narwin";
            this.tbxWifiSrvIp4.ThemeName = "MetroLite";
            this.tbxWifiSrvIp4.UseSystemPasswordChar = false;
            this.tbxWifiSrvIp4.WatermarkText = "";
            // 
            // metroSetLabel1
            // 
            this.metroSetLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel1.Location = new System.Drawing.Point(294, 39);
            this.metroSetLabel1.Name = "metroSetLabel1";
            this.metroSetLabel1.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel1.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel1.StyleManager = null;
            this.metroSetLabel1.TabIndex = 76;
            this.metroSetLabel1.Text = ".";
            this.metroSetLabel1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel1.ThemeAuthor = "Narwin";
            this.metroSetLabel1.ThemeName = "MetroLite";
            // 
            // tbxWifiSrvIp3
            // 
            this.tbxWifiSrvIp3.AutoCompleteCustomSource = null;
            this.tbxWifiSrvIp3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.tbxWifiSrvIp3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.tbxWifiSrvIp3.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.tbxWifiSrvIp3.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.tbxWifiSrvIp3.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.tbxWifiSrvIp3.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.tbxWifiSrvIp3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.tbxWifiSrvIp3.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.tbxWifiSrvIp3.Image = null;
            this.tbxWifiSrvIp3.Lines = null;
            this.tbxWifiSrvIp3.Location = new System.Drawing.Point(245, 36);
            this.tbxWifiSrvIp3.MaxLength = 32767;
            this.tbxWifiSrvIp3.Multiline = false;
            this.tbxWifiSrvIp3.Name = "tbxWifiSrvIp3";
            this.tbxWifiSrvIp3.ReadOnly = false;
            this.tbxWifiSrvIp3.Size = new System.Drawing.Size(47, 26);
            this.tbxWifiSrvIp3.Style = MetroSet_UI.Design.Style.Light;
            this.tbxWifiSrvIp3.StyleManager = null;
            this.tbxWifiSrvIp3.TabIndex = 75;
            this.tbxWifiSrvIp3.Text = "2";
            this.tbxWifiSrvIp3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxWifiSrvIp3.ThemeAuthor = "Narwin";
            this.tbxWifiSrvIp3.ThemeName = "MetroLite";
            this.tbxWifiSrvIp3.UseSystemPasswordChar = false;
            this.tbxWifiSrvIp3.WatermarkText = "";
            // 
            // metroSetLabel2
            // 
            this.metroSetLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel2.Location = new System.Drawing.Point(229, 39);
            this.metroSetLabel2.Name = "metroSetLabel2";
            this.metroSetLabel2.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel2.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel2.StyleManager = null;
            this.metroSetLabel2.TabIndex = 74;
            this.metroSetLabel2.Text = ".";
            this.metroSetLabel2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel2.ThemeAuthor = "Narwin";
            this.metroSetLabel2.ThemeName = "MetroLite";
            // 
            // tbxWifiSrvIp2
            // 
            this.tbxWifiSrvIp2.AutoCompleteCustomSource = null;
            this.tbxWifiSrvIp2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.tbxWifiSrvIp2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.tbxWifiSrvIp2.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.tbxWifiSrvIp2.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.tbxWifiSrvIp2.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.tbxWifiSrvIp2.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.tbxWifiSrvIp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.tbxWifiSrvIp2.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.tbxWifiSrvIp2.Image = null;
            this.tbxWifiSrvIp2.Lines = null;
            this.tbxWifiSrvIp2.Location = new System.Drawing.Point(180, 36);
            this.tbxWifiSrvIp2.MaxLength = 32767;
            this.tbxWifiSrvIp2.Multiline = false;
            this.tbxWifiSrvIp2.Name = "tbxWifiSrvIp2";
            this.tbxWifiSrvIp2.ReadOnly = false;
            this.tbxWifiSrvIp2.Size = new System.Drawing.Size(47, 26);
            this.tbxWifiSrvIp2.Style = MetroSet_UI.Design.Style.Light;
            this.tbxWifiSrvIp2.StyleManager = null;
            this.tbxWifiSrvIp2.TabIndex = 73;
            this.tbxWifiSrvIp2.Text = "168";
            this.tbxWifiSrvIp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxWifiSrvIp2.ThemeAuthor = "Narwin";
            this.tbxWifiSrvIp2.ThemeName = "MetroLite";
            this.tbxWifiSrvIp2.UseSystemPasswordChar = false;
            this.tbxWifiSrvIp2.WatermarkText = "";
            // 
            // tbxWifiPort
            // 
            this.tbxWifiPort.AutoCompleteCustomSource = null;
            this.tbxWifiPort.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.tbxWifiPort.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.tbxWifiPort.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.tbxWifiPort.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.tbxWifiPort.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.tbxWifiPort.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.tbxWifiPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.tbxWifiPort.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.tbxWifiPort.Image = null;
            this.tbxWifiPort.Lines = null;
            this.tbxWifiPort.Location = new System.Drawing.Point(115, 77);
            this.tbxWifiPort.MaxLength = 32767;
            this.tbxWifiPort.Multiline = false;
            this.tbxWifiPort.Name = "tbxWifiPort";
            this.tbxWifiPort.ReadOnly = false;
            this.tbxWifiPort.Size = new System.Drawing.Size(50, 26);
            this.tbxWifiPort.Style = MetroSet_UI.Design.Style.Light;
            this.tbxWifiPort.StyleManager = null;
            this.tbxWifiPort.TabIndex = 72;
            this.tbxWifiPort.Text = "80";
            this.tbxWifiPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxWifiPort.ThemeAuthor = "Narwin";
            this.tbxWifiPort.ThemeName = "MetroLite";
            this.tbxWifiPort.UseSystemPasswordChar = false;
            this.tbxWifiPort.WatermarkText = "";
            // 
            // metroSetLabel3
            // 
            this.metroSetLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel3.Location = new System.Drawing.Point(38, 80);
            this.metroSetLabel3.Name = "metroSetLabel3";
            this.metroSetLabel3.Size = new System.Drawing.Size(45, 23);
            this.metroSetLabel3.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel3.StyleManager = null;
            this.metroSetLabel3.TabIndex = 71;
            this.metroSetLabel3.Text = "Port : ";
            this.metroSetLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel3.ThemeAuthor = "Narwin";
            this.metroSetLabel3.ThemeName = "MetroLite";
            // 
            // metroSetLabel4
            // 
            this.metroSetLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel4.Location = new System.Drawing.Point(164, 39);
            this.metroSetLabel4.Name = "metroSetLabel4";
            this.metroSetLabel4.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel4.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel4.StyleManager = null;
            this.metroSetLabel4.TabIndex = 65;
            this.metroSetLabel4.Text = ".";
            this.metroSetLabel4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel4.ThemeAuthor = "Narwin";
            this.metroSetLabel4.ThemeName = "MetroLite";
            // 
            // tbxWifiSrvIp1
            // 
            this.tbxWifiSrvIp1.AutoCompleteCustomSource = null;
            this.tbxWifiSrvIp1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.tbxWifiSrvIp1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.tbxWifiSrvIp1.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.tbxWifiSrvIp1.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.tbxWifiSrvIp1.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.tbxWifiSrvIp1.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.tbxWifiSrvIp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.tbxWifiSrvIp1.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.tbxWifiSrvIp1.Image = null;
            this.tbxWifiSrvIp1.Lines = null;
            this.tbxWifiSrvIp1.Location = new System.Drawing.Point(115, 36);
            this.tbxWifiSrvIp1.MaxLength = 32767;
            this.tbxWifiSrvIp1.Multiline = false;
            this.tbxWifiSrvIp1.Name = "tbxWifiSrvIp1";
            this.tbxWifiSrvIp1.ReadOnly = false;
            this.tbxWifiSrvIp1.Size = new System.Drawing.Size(47, 26);
            this.tbxWifiSrvIp1.Style = MetroSet_UI.Design.Style.Light;
            this.tbxWifiSrvIp1.StyleManager = null;
            this.tbxWifiSrvIp1.TabIndex = 64;
            this.tbxWifiSrvIp1.Text = "192";
            this.tbxWifiSrvIp1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxWifiSrvIp1.ThemeAuthor = "Narwin";
            this.tbxWifiSrvIp1.ThemeName = "MetroLite";
            this.tbxWifiSrvIp1.UseSystemPasswordChar = false;
            this.tbxWifiSrvIp1.WatermarkText = "";
            // 
            // metroSetLabel35
            // 
            this.metroSetLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel35.Location = new System.Drawing.Point(38, 36);
            this.metroSetLabel35.Name = "metroSetLabel35";
            this.metroSetLabel35.Size = new System.Drawing.Size(71, 23);
            this.metroSetLabel35.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel35.StyleManager = null;
            this.metroSetLabel35.TabIndex = 63;
            this.metroSetLabel35.Text = "Server Ip:";
            this.metroSetLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel35.ThemeAuthor = "Narwin";
            this.metroSetLabel35.ThemeName = "MetroLite";
            // 
            // lblWifiDesc
            // 
            this.lblWifiDesc.AutoSize = true;
            this.lblWifiDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.lblWifiDesc.ForeColor = System.Drawing.Color.Red;
            this.lblWifiDesc.Location = new System.Drawing.Point(419, 25);
            this.lblWifiDesc.Name = "lblWifiDesc";
            this.lblWifiDesc.Size = new System.Drawing.Size(369, 20);
            this.lblWifiDesc.TabIndex = 102;
            this.lblWifiDesc.Text = "Bağlanmak İstediğiniz Wifi İçin Çift Tıklayınız.";
            this.lblWifiDesc.Visible = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.metroSetLabel37);
            this.groupBox4.Controls.Add(this.cmbWifiDhcpIp);
            this.groupBox4.Controls.Add(this.metroSetLabel38);
            this.groupBox4.Controls.Add(this.cmbWifiLocalServer);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.groupBox4.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.groupBox4.Location = new System.Drawing.Point(403, 57);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(380, 76);
            this.groupBox4.TabIndex = 101;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Ayarlar";
            // 
            // metroSetLabel37
            // 
            this.metroSetLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel37.Location = new System.Drawing.Point(237, 15);
            this.metroSetLabel37.Name = "metroSetLabel37";
            this.metroSetLabel37.Size = new System.Drawing.Size(115, 23);
            this.metroSetLabel37.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel37.StyleManager = null;
            this.metroSetLabel37.TabIndex = 4;
            this.metroSetLabel37.Text = "IP - DHCP";
            this.metroSetLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel37.ThemeAuthor = "Narwin";
            this.metroSetLabel37.ThemeName = "MetroLite";
            this.toolTipWifi.SetToolTip(this.metroSetLabel37, "Manuel Ip Ayarla");
            // 
            // cmbWifiDhcpIp
            // 
            this.cmbWifiDhcpIp.AllowDrop = true;
            this.cmbWifiDhcpIp.ArrowColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.cmbWifiDhcpIp.BackColor = System.Drawing.Color.Transparent;
            this.cmbWifiDhcpIp.BackgroundColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.cmbWifiDhcpIp.BorderColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.cmbWifiDhcpIp.CausesValidation = false;
            this.cmbWifiDhcpIp.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.cmbWifiDhcpIp.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.cmbWifiDhcpIp.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.cmbWifiDhcpIp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbWifiDhcpIp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWifiDhcpIp.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.cmbWifiDhcpIp.FormattingEnabled = true;
            this.cmbWifiDhcpIp.ItemHeight = 20;
            this.cmbWifiDhcpIp.Items.AddRange(new object[] { "Enabled", "Disabled" });
            this.cmbWifiDhcpIp.Location = new System.Drawing.Point(237, 41);
            this.cmbWifiDhcpIp.Name = "cmbWifiDhcpIp";
            this.cmbWifiDhcpIp.SelectedItemBackColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.cmbWifiDhcpIp.SelectedItemForeColor = System.Drawing.Color.White;
            this.cmbWifiDhcpIp.Size = new System.Drawing.Size(115, 26);
            this.cmbWifiDhcpIp.Style = MetroSet_UI.Design.Style.Custom;
            this.cmbWifiDhcpIp.StyleManager = null;
            this.cmbWifiDhcpIp.TabIndex = 5;
            this.cmbWifiDhcpIp.Tag = "";
            this.cmbWifiDhcpIp.ThemeAuthor = "Narwin";
            this.cmbWifiDhcpIp.ThemeName = "MetroLite";
            this.toolTipWifi.SetToolTip(this.cmbWifiDhcpIp, "Manuel Ip Ayarla");
            this.cmbWifiDhcpIp.SelectedIndexChanged += new System.EventHandler(this.cmbWifiDhcpIp_SelectedIndexChanged);
            // 
            // metroSetLabel38
            // 
            this.metroSetLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel38.Location = new System.Drawing.Point(130, 15);
            this.metroSetLabel38.Name = "metroSetLabel38";
            this.metroSetLabel38.Size = new System.Drawing.Size(102, 23);
            this.metroSetLabel38.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel38.StyleManager = null;
            this.metroSetLabel38.TabIndex = 2;
            this.metroSetLabel38.Text = "Local Server";
            this.metroSetLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel38.ThemeAuthor = "Narwin";
            this.metroSetLabel38.ThemeName = "MetroLite";
            this.toolTipWifi.SetToolTip(this.metroSetLabel38, "Local Server Belirle");
            this.metroSetLabel38.Visible = false;
            // 
            // cmbWifiLocalServer
            // 
            this.cmbWifiLocalServer.AllowDrop = true;
            this.cmbWifiLocalServer.ArrowColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.cmbWifiLocalServer.BackColor = System.Drawing.Color.Transparent;
            this.cmbWifiLocalServer.BackgroundColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.cmbWifiLocalServer.BorderColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.cmbWifiLocalServer.CausesValidation = false;
            this.cmbWifiLocalServer.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.cmbWifiLocalServer.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.cmbWifiLocalServer.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.cmbWifiLocalServer.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbWifiLocalServer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWifiLocalServer.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.cmbWifiLocalServer.FormattingEnabled = true;
            this.cmbWifiLocalServer.ItemHeight = 20;
            this.cmbWifiLocalServer.Items.AddRange(new object[] { "Disabled", "Enabled" });
            this.cmbWifiLocalServer.Location = new System.Drawing.Point(130, 41);
            this.cmbWifiLocalServer.Name = "cmbWifiLocalServer";
            this.cmbWifiLocalServer.SelectedItemBackColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.cmbWifiLocalServer.SelectedItemForeColor = System.Drawing.Color.White;
            this.cmbWifiLocalServer.Size = new System.Drawing.Size(102, 26);
            this.cmbWifiLocalServer.Style = MetroSet_UI.Design.Style.Custom;
            this.cmbWifiLocalServer.StyleManager = null;
            this.cmbWifiLocalServer.TabIndex = 3;
            this.cmbWifiLocalServer.Tag = "";
            this.cmbWifiLocalServer.ThemeAuthor = "Narwin";
            this.cmbWifiLocalServer.ThemeName = "MetroLite";
            this.toolTipWifi.SetToolTip(this.cmbWifiLocalServer, "Local Server Belirle");
            this.cmbWifiLocalServer.Visible = false;
            this.cmbWifiLocalServer.SelectedIndexChanged += new System.EventHandler(this.cmbWifiLocalServer_SelectedIndexChanged);
            // 
            // btnWifiAgainSearch
            // 
            this.btnWifiAgainSearch.Active1 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnWifiAgainSearch.Active2 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnWifiAgainSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnWifiAgainSearch.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnWifiAgainSearch.Enabled = false;
            this.btnWifiAgainSearch.Font = new System.Drawing.Font("Century Gothic", 12F,
                System.Drawing.FontStyle.Bold);
            this.btnWifiAgainSearch.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnWifiAgainSearch.Inactive1 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnWifiAgainSearch.Inactive2 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnWifiAgainSearch.Location = new System.Drawing.Point(20, 366);
            this.btnWifiAgainSearch.Name = "btnWifiAgainSearch";
            this.btnWifiAgainSearch.Radius = 10;
            this.btnWifiAgainSearch.Size = new System.Drawing.Size(122, 51);
            this.btnWifiAgainSearch.Stroke = false;
            this.btnWifiAgainSearch.StrokeColor = System.Drawing.Color.Gray;
            this.btnWifiAgainSearch.TabIndex = 70;
            this.btnWifiAgainSearch.Text = "Ağları Tara";
            this.toolTipWifi.SetToolTip(this.btnWifiAgainSearch, "Yeniden Tarama Başlat");
            this.btnWifiAgainSearch.Transparency = false;
            this.btnWifiAgainSearch.Click += new System.EventHandler(this.btnWifiAgainSearch_Click);
            this.btnWifiAgainSearch.MouseLeave += new System.EventHandler(this.btnWifiAgainSearch_MouseLeave);
            this.btnWifiAgainSearch.MouseHover += new System.EventHandler(this.btnWifiAgainSearch_MouseHover);
            // 
            // btnWifiAllSave
            // 
            this.btnWifiAllSave.Active1 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnWifiAllSave.Active2 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnWifiAllSave.BackColor = System.Drawing.Color.Transparent;
            this.btnWifiAllSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnWifiAllSave.Enabled = false;
            this.btnWifiAllSave.Font = new System.Drawing.Font("Century Gothic", 15F,
                System.Drawing.FontStyle.Bold);
            this.btnWifiAllSave.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnWifiAllSave.Inactive1 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnWifiAllSave.Inactive2 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnWifiAllSave.Location = new System.Drawing.Point(506, 366);
            this.btnWifiAllSave.Name = "btnWifiAllSave";
            this.btnWifiAllSave.Radius = 10;
            this.btnWifiAllSave.Size = new System.Drawing.Size(62, 42);
            this.btnWifiAllSave.Stroke = false;
            this.btnWifiAllSave.StrokeColor = System.Drawing.Color.Gray;
            this.btnWifiAllSave.TabIndex = 69;
            this.btnWifiAllSave.Text = "Yükle";
            this.toolTipWifi.SetToolTip(this.btnWifiAllSave, "Ayarları Yükle");
            this.btnWifiAllSave.Transparency = false;
            this.btnWifiAllSave.Visible = false;
            this.btnWifiAllSave.Click += new System.EventHandler(this.btnWifiAllSave_Click);
            this.btnWifiAllSave.MouseLeave += new System.EventHandler(this.btnWifiAllSave_MouseLeave);
            this.btnWifiAllSave.MouseHover += new System.EventHandler(this.btnWifiAllSave_MouseHover);
            // 
            // grbWifiDhcpIp
            // 
            this.grbWifiDhcpIp.Controls.Add(this.btnSetIpDhcpSolo);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiMac6);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiMac5);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiMac4);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiMac3);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiMac2);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiMac1);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiMask_4);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiMask_3);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiMask_2);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiMask_1);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiGtw_4);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiGtw_3);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiGtw_2);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiGtw_1);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiIp_4);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiIp_3);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiIp_2);
            this.grbWifiDhcpIp.Controls.Add(this.txtWifiIp_1);
            this.grbWifiDhcpIp.Controls.Add(this.btnGetIpDns);
            this.grbWifiDhcpIp.Controls.Add(this.btnGetMacData);
            this.grbWifiDhcpIp.Controls.Add(this.metroSetLabel36);
            this.grbWifiDhcpIp.Controls.Add(this.metroSetLabel39);
            this.grbWifiDhcpIp.Controls.Add(this.metroSetLabel42);
            this.grbWifiDhcpIp.Controls.Add(this.metroSetLabel40);
            this.grbWifiDhcpIp.Controls.Add(this.metroSetLabel41);
            this.grbWifiDhcpIp.Controls.Add(this.metroSetLabel43);
            this.grbWifiDhcpIp.Controls.Add(this.metroSetLabel44);
            this.grbWifiDhcpIp.Controls.Add(this.metroSetLabel46);
            this.grbWifiDhcpIp.Controls.Add(this.metroSetLabel47);
            this.grbWifiDhcpIp.Controls.Add(this.metroSetLabel48);
            this.grbWifiDhcpIp.Controls.Add(this.metroSetLabel49);
            this.grbWifiDhcpIp.Controls.Add(this.metroSetLabel50);
            this.grbWifiDhcpIp.Enabled = false;
            this.grbWifiDhcpIp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.grbWifiDhcpIp.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.grbWifiDhcpIp.Location = new System.Drawing.Point(403, 139);
            this.grbWifiDhcpIp.Name = "grbWifiDhcpIp";
            this.grbWifiDhcpIp.Size = new System.Drawing.Size(380, 221);
            this.grbWifiDhcpIp.TabIndex = 68;
            this.grbWifiDhcpIp.TabStop = false;
            this.grbWifiDhcpIp.Text = "Bağlantı Ayarları";
            // 
            // txtWifiMac6
            // 
            this.txtWifiMac6.Enabled = false;
            this.txtWifiMac6.Location = new System.Drawing.Point(325, 178);
            this.txtWifiMac6.Multiline = true;
            this.txtWifiMac6.Name = "txtWifiMac6";
            this.txtWifiMac6.Size = new System.Drawing.Size(35, 26);
            this.txtWifiMac6.TabIndex = 139;
            this.txtWifiMac6.Text = "A5";
            this.txtWifiMac6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiMac5
            // 
            this.txtWifiMac5.Enabled = false;
            this.txtWifiMac5.Location = new System.Drawing.Point(284, 178);
            this.txtWifiMac5.Multiline = true;
            this.txtWifiMac5.Name = "txtWifiMac5";
            this.txtWifiMac5.Size = new System.Drawing.Size(35, 26);
            this.txtWifiMac5.TabIndex = 138;
            this.txtWifiMac5.Text = "A5";
            this.txtWifiMac5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiMac4
            // 
            this.txtWifiMac4.Enabled = false;
            this.txtWifiMac4.Location = new System.Drawing.Point(243, 178);
            this.txtWifiMac4.Multiline = true;
            this.txtWifiMac4.Name = "txtWifiMac4";
            this.txtWifiMac4.Size = new System.Drawing.Size(35, 26);
            this.txtWifiMac4.TabIndex = 137;
            this.txtWifiMac4.Text = "A5";
            this.txtWifiMac4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiMac3
            // 
            this.txtWifiMac3.Enabled = false;
            this.txtWifiMac3.Location = new System.Drawing.Point(202, 178);
            this.txtWifiMac3.Multiline = true;
            this.txtWifiMac3.Name = "txtWifiMac3";
            this.txtWifiMac3.Size = new System.Drawing.Size(35, 26);
            this.txtWifiMac3.TabIndex = 136;
            this.txtWifiMac3.Text = "A5";
            this.txtWifiMac3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiMac2
            // 
            this.txtWifiMac2.Enabled = false;
            this.txtWifiMac2.Location = new System.Drawing.Point(161, 178);
            this.txtWifiMac2.Multiline = true;
            this.txtWifiMac2.Name = "txtWifiMac2";
            this.txtWifiMac2.Size = new System.Drawing.Size(35, 26);
            this.txtWifiMac2.TabIndex = 135;
            this.txtWifiMac2.Text = "A5";
            this.txtWifiMac2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiMac1
            // 
            this.txtWifiMac1.Enabled = false;
            this.txtWifiMac1.Location = new System.Drawing.Point(120, 178);
            this.txtWifiMac1.Multiline = true;
            this.txtWifiMac1.Name = "txtWifiMac1";
            this.txtWifiMac1.Size = new System.Drawing.Size(35, 26);
            this.txtWifiMac1.TabIndex = 134;
            this.txtWifiMac1.Text = "A5";
            this.txtWifiMac1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiMask_4
            // 
            this.txtWifiMask_4.Location = new System.Drawing.Point(313, 120);
            this.txtWifiMask_4.Multiline = true;
            this.txtWifiMask_4.Name = "txtWifiMask_4";
            this.txtWifiMask_4.Size = new System.Drawing.Size(47, 26);
            this.txtWifiMask_4.TabIndex = 133;
            this.txtWifiMask_4.Text = "1";
            this.txtWifiMask_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiMask_3
            // 
            this.txtWifiMask_3.Location = new System.Drawing.Point(248, 120);
            this.txtWifiMask_3.Multiline = true;
            this.txtWifiMask_3.Name = "txtWifiMask_3";
            this.txtWifiMask_3.Size = new System.Drawing.Size(47, 26);
            this.txtWifiMask_3.TabIndex = 132;
            this.txtWifiMask_3.Text = "2";
            this.txtWifiMask_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiMask_2
            // 
            this.txtWifiMask_2.Location = new System.Drawing.Point(183, 120);
            this.txtWifiMask_2.Multiline = true;
            this.txtWifiMask_2.Name = "txtWifiMask_2";
            this.txtWifiMask_2.Size = new System.Drawing.Size(47, 26);
            this.txtWifiMask_2.TabIndex = 131;
            this.txtWifiMask_2.Text = "168";
            this.txtWifiMask_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiMask_1
            // 
            this.txtWifiMask_1.Location = new System.Drawing.Point(118, 120);
            this.txtWifiMask_1.Multiline = true;
            this.txtWifiMask_1.Name = "txtWifiMask_1";
            this.txtWifiMask_1.Size = new System.Drawing.Size(47, 26);
            this.txtWifiMask_1.TabIndex = 130;
            this.txtWifiMask_1.Text = "192";
            this.txtWifiMask_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiGtw_4
            // 
            this.txtWifiGtw_4.Location = new System.Drawing.Point(313, 85);
            this.txtWifiGtw_4.Multiline = true;
            this.txtWifiGtw_4.Name = "txtWifiGtw_4";
            this.txtWifiGtw_4.Size = new System.Drawing.Size(47, 26);
            this.txtWifiGtw_4.TabIndex = 129;
            this.txtWifiGtw_4.Text = "0";
            this.txtWifiGtw_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiGtw_3
            // 
            this.txtWifiGtw_3.Location = new System.Drawing.Point(248, 85);
            this.txtWifiGtw_3.Multiline = true;
            this.txtWifiGtw_3.Name = "txtWifiGtw_3";
            this.txtWifiGtw_3.Size = new System.Drawing.Size(47, 26);
            this.txtWifiGtw_3.TabIndex = 128;
            this.txtWifiGtw_3.Text = "255";
            this.txtWifiGtw_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiGtw_2
            // 
            this.txtWifiGtw_2.Location = new System.Drawing.Point(183, 85);
            this.txtWifiGtw_2.Multiline = true;
            this.txtWifiGtw_2.Name = "txtWifiGtw_2";
            this.txtWifiGtw_2.Size = new System.Drawing.Size(47, 26);
            this.txtWifiGtw_2.TabIndex = 127;
            this.txtWifiGtw_2.Text = "255";
            this.txtWifiGtw_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiGtw_1
            // 
            this.txtWifiGtw_1.Location = new System.Drawing.Point(118, 85);
            this.txtWifiGtw_1.Multiline = true;
            this.txtWifiGtw_1.Name = "txtWifiGtw_1";
            this.txtWifiGtw_1.Size = new System.Drawing.Size(47, 26);
            this.txtWifiGtw_1.TabIndex = 126;
            this.txtWifiGtw_1.Text = "255";
            this.txtWifiGtw_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiIp_4
            // 
            this.txtWifiIp_4.Location = new System.Drawing.Point(313, 50);
            this.txtWifiIp_4.Multiline = true;
            this.txtWifiIp_4.Name = "txtWifiIp_4";
            this.txtWifiIp_4.Size = new System.Drawing.Size(47, 26);
            this.txtWifiIp_4.TabIndex = 125;
            this.txtWifiIp_4.Text = "100";
            this.txtWifiIp_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiIp_3
            // 
            this.txtWifiIp_3.Location = new System.Drawing.Point(248, 50);
            this.txtWifiIp_3.Multiline = true;
            this.txtWifiIp_3.Name = "txtWifiIp_3";
            this.txtWifiIp_3.Size = new System.Drawing.Size(47, 26);
            this.txtWifiIp_3.TabIndex = 124;
            this.txtWifiIp_3.Text = "2";
            this.txtWifiIp_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiIp_2
            // 
            this.txtWifiIp_2.Location = new System.Drawing.Point(183, 50);
            this.txtWifiIp_2.Multiline = true;
            this.txtWifiIp_2.Name = "txtWifiIp_2";
            this.txtWifiIp_2.Size = new System.Drawing.Size(47, 26);
            this.txtWifiIp_2.TabIndex = 123;
            this.txtWifiIp_2.Text = "168";
            this.txtWifiIp_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWifiIp_1
            // 
            this.txtWifiIp_1.Location = new System.Drawing.Point(118, 50);
            this.txtWifiIp_1.Multiline = true;
            this.txtWifiIp_1.Name = "txtWifiIp_1";
            this.txtWifiIp_1.Size = new System.Drawing.Size(47, 26);
            this.txtWifiIp_1.TabIndex = 122;
            this.txtWifiIp_1.Text = "192";
            this.txtWifiIp_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnGetIpDns
            // 
            this.btnGetIpDns.Active1 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnGetIpDns.Active2 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnGetIpDns.BackColor = System.Drawing.Color.Transparent;
            this.btnGetIpDns.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnGetIpDns.Enabled = false;
            this.btnGetIpDns.Font = new System.Drawing.Font("Century Gothic", 12F,
                System.Drawing.FontStyle.Bold);
            this.btnGetIpDns.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnGetIpDns.Inactive1 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnGetIpDns.Inactive2 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnGetIpDns.Location = new System.Drawing.Point(6, 24);
            this.btnGetIpDns.Name = "btnGetIpDns";
            this.btnGetIpDns.Radius = 10;
            this.btnGetIpDns.Size = new System.Drawing.Size(100, 26);
            this.btnGetIpDns.Stroke = false;
            this.btnGetIpDns.StrokeColor = System.Drawing.Color.Gray;
            this.btnGetIpDns.TabIndex = 108;
            this.btnGetIpDns.Text = "Ip Al";
            this.toolTipWifi.SetToolTip(this.btnGetIpDns, "Yeniden Tarama Başlat");
            this.btnGetIpDns.Transparency = false;
            this.btnGetIpDns.Click += new System.EventHandler(this.btnGetIpDns_Click);
            this.btnGetIpDns.MouseLeave += new System.EventHandler(this.btnGetIpDns_MouseLeave);
            this.btnGetIpDns.MouseHover += new System.EventHandler(this.btnGetIpDns_MouseHover);
            // 
            // btnGetMacData
            // 
            this.btnGetMacData.Active1 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnGetMacData.Active2 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnGetMacData.BackColor = System.Drawing.Color.Transparent;
            this.btnGetMacData.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnGetMacData.Enabled = false;
            this.btnGetMacData.Font = new System.Drawing.Font("Century Gothic", 12F,
                System.Drawing.FontStyle.Bold);
            this.btnGetMacData.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnGetMacData.Inactive1 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnGetMacData.Inactive2 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnGetMacData.Location = new System.Drawing.Point(6, 178);
            this.btnGetMacData.Name = "btnGetMacData";
            this.btnGetMacData.Radius = 10;
            this.btnGetMacData.Size = new System.Drawing.Size(100, 26);
            this.btnGetMacData.Stroke = false;
            this.btnGetMacData.StrokeColor = System.Drawing.Color.Gray;
            this.btnGetMacData.TabIndex = 103;
            this.btnGetMacData.Text = "Mac Al :";
            this.toolTipWifi.SetToolTip(this.btnGetMacData, "Yeniden Tarama Başlat");
            this.btnGetMacData.Transparency = false;
            this.btnGetMacData.Click += new System.EventHandler(this.btnGetMacData_Click);
            this.btnGetMacData.MouseLeave += new System.EventHandler(this.btnGetMacData_MouseLeave);
            this.btnGetMacData.MouseHover += new System.EventHandler(this.btnGetMacData_MouseHover);
            // 
            // metroSetLabel36
            // 
            this.metroSetLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel36.Location = new System.Drawing.Point(14, 88);
            this.metroSetLabel36.Name = "metroSetLabel36";
            this.metroSetLabel36.Size = new System.Drawing.Size(98, 23);
            this.metroSetLabel36.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel36.StyleManager = null;
            this.metroSetLabel36.TabIndex = 93;
            this.metroSetLabel36.Text = "GateWay :";
            this.metroSetLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel36.ThemeAuthor = "Narwin";
            this.metroSetLabel36.ThemeName = "MetroLite";
            // 
            // metroSetLabel39
            // 
            this.metroSetLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel39.Location = new System.Drawing.Point(297, 120);
            this.metroSetLabel39.Name = "metroSetLabel39";
            this.metroSetLabel39.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel39.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel39.StyleManager = null;
            this.metroSetLabel39.TabIndex = 99;
            this.metroSetLabel39.Text = ".";
            this.metroSetLabel39.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel39.ThemeAuthor = "Narwin";
            this.metroSetLabel39.ThemeName = "MetroLite";
            // 
            // metroSetLabel42
            // 
            this.metroSetLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel42.Location = new System.Drawing.Point(14, 120);
            this.metroSetLabel42.Name = "metroSetLabel42";
            this.metroSetLabel42.Size = new System.Drawing.Size(98, 23);
            this.metroSetLabel42.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel42.StyleManager = null;
            this.metroSetLabel42.TabIndex = 85;
            this.metroSetLabel42.Text = "NetMask :";
            this.metroSetLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel42.ThemeAuthor = "Narwin";
            this.metroSetLabel42.ThemeName = "MetroLite";
            // 
            // metroSetLabel40
            // 
            this.metroSetLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel40.Location = new System.Drawing.Point(167, 120);
            this.metroSetLabel40.Name = "metroSetLabel40";
            this.metroSetLabel40.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel40.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel40.StyleManager = null;
            this.metroSetLabel40.TabIndex = 95;
            this.metroSetLabel40.Text = ".";
            this.metroSetLabel40.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel40.ThemeAuthor = "Narwin";
            this.metroSetLabel40.ThemeName = "MetroLite";
            // 
            // metroSetLabel41
            // 
            this.metroSetLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel41.Location = new System.Drawing.Point(232, 120);
            this.metroSetLabel41.Name = "metroSetLabel41";
            this.metroSetLabel41.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel41.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel41.StyleManager = null;
            this.metroSetLabel41.TabIndex = 97;
            this.metroSetLabel41.Text = ".";
            this.metroSetLabel41.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel41.ThemeAuthor = "Narwin";
            this.metroSetLabel41.ThemeName = "MetroLite";
            // 
            // metroSetLabel43
            // 
            this.metroSetLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel43.Location = new System.Drawing.Point(297, 88);
            this.metroSetLabel43.Name = "metroSetLabel43";
            this.metroSetLabel43.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel43.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel43.StyleManager = null;
            this.metroSetLabel43.TabIndex = 91;
            this.metroSetLabel43.Text = ".";
            this.metroSetLabel43.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel43.ThemeAuthor = "Narwin";
            this.metroSetLabel43.ThemeName = "MetroLite";
            // 
            // metroSetLabel44
            // 
            this.metroSetLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel44.Location = new System.Drawing.Point(167, 88);
            this.metroSetLabel44.Name = "metroSetLabel44";
            this.metroSetLabel44.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel44.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel44.StyleManager = null;
            this.metroSetLabel44.TabIndex = 87;
            this.metroSetLabel44.Text = ".";
            this.metroSetLabel44.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel44.ThemeAuthor = "Narwin";
            this.metroSetLabel44.ThemeName = "MetroLite";
            // 
            // metroSetLabel46
            // 
            this.metroSetLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel46.Location = new System.Drawing.Point(232, 88);
            this.metroSetLabel46.Name = "metroSetLabel46";
            this.metroSetLabel46.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel46.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel46.StyleManager = null;
            this.metroSetLabel46.TabIndex = 89;
            this.metroSetLabel46.Text = ".";
            this.metroSetLabel46.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel46.ThemeAuthor = "Narwin";
            this.metroSetLabel46.ThemeName = "MetroLite";
            // 
            // metroSetLabel47
            // 
            this.metroSetLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel47.Location = new System.Drawing.Point(14, 53);
            this.metroSetLabel47.Name = "metroSetLabel47";
            this.metroSetLabel47.Size = new System.Drawing.Size(98, 23);
            this.metroSetLabel47.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel47.StyleManager = null;
            this.metroSetLabel47.TabIndex = 78;
            this.metroSetLabel47.Text = "Ip Address :";
            this.metroSetLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel47.ThemeAuthor = "Narwin";
            this.metroSetLabel47.ThemeName = "MetroLite";
            // 
            // metroSetLabel48
            // 
            this.metroSetLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel48.Location = new System.Drawing.Point(297, 56);
            this.metroSetLabel48.Name = "metroSetLabel48";
            this.metroSetLabel48.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel48.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel48.StyleManager = null;
            this.metroSetLabel48.TabIndex = 83;
            this.metroSetLabel48.Text = ".";
            this.metroSetLabel48.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel48.ThemeAuthor = "Narwin";
            this.metroSetLabel48.ThemeName = "MetroLite";
            // 
            // metroSetLabel49
            // 
            this.metroSetLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel49.Location = new System.Drawing.Point(167, 56);
            this.metroSetLabel49.Name = "metroSetLabel49";
            this.metroSetLabel49.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel49.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel49.StyleManager = null;
            this.metroSetLabel49.TabIndex = 79;
            this.metroSetLabel49.Text = ".";
            this.metroSetLabel49.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel49.ThemeAuthor = "Narwin";
            this.metroSetLabel49.ThemeName = "MetroLite";
            // 
            // metroSetLabel50
            // 
            this.metroSetLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel50.Location = new System.Drawing.Point(232, 56);
            this.metroSetLabel50.Name = "metroSetLabel50";
            this.metroSetLabel50.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel50.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel50.StyleManager = null;
            this.metroSetLabel50.TabIndex = 81;
            this.metroSetLabel50.Text = ".";
            this.metroSetLabel50.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel50.ThemeAuthor = "Narwin";
            this.metroSetLabel50.ThemeName = "MetroLite";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dtGrdWifiSSID);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.groupBox3.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.groupBox3.Location = new System.Drawing.Point(13, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(384, 360);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Wifi Ağları";
            // 
            // dtGrdWifiSSID
            // 
            this.dtGrdWifiSSID.AllowUserToDeleteRows = false;
            this.dtGrdWifiSSID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dtGrdWifiSSID.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dtGrdWifiSSID.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtGrdWifiSSID.Location = new System.Drawing.Point(7, 20);
            this.dtGrdWifiSSID.Name = "dtGrdWifiSSID";
            this.dtGrdWifiSSID.ReadOnly = true;
            this.dtGrdWifiSSID.RowTemplate.Height = 30;
            this.dtGrdWifiSSID.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dtGrdWifiSSID.Size = new System.Drawing.Size(371, 344);
            this.dtGrdWifiSSID.TabIndex = 0;
            this.dtGrdWifiSSID.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dtGrdWifiSSID_CellMouseDoubleClick);
            // 
            // pnlSelectEthernet
            // 
            this.pnlSelectEthernet.BackColor = System.Drawing.Color.White;
            this.pnlSelectEthernet.Controls.Add(this.tableLayoutPanel2);
            this.pnlSelectEthernet.Location = new System.Drawing.Point(837, 640);
            this.pnlSelectEthernet.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.pnlSelectEthernet.Name = "pnlSelectEthernet";
            this.pnlSelectEthernet.Size = new System.Drawing.Size(800, 460);
            this.pnlSelectEthernet.TabIndex = 9;
            this.pnlSelectEthernet.Visible = false;
            this.pnlSelectEthernet.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            this.pnlSelectEthernet.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseMove);
            this.pnlSelectEthernet.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseUp);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(
                System.Windows.Forms.SizeType.Percent, 7F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(
                System.Windows.Forms.SizeType.Percent, 93F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(800, 460);
            this.tableLayoutPanel2.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label12);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 32);
            this.panel1.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F,
                (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic |
                 System.Drawing.FontStyle.Underline),
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.label12.Location = new System.Drawing.Point(254, 1);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(274, 31);
            this.label12.TabIndex = 60;
            this.label12.Text = "ETHERNET SETUP";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.grbLocalServerSetting);
            this.panel2.Controls.Add(this.grbManuelIpAddres);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.btnGetDeviceData);
            this.panel2.Controls.Add(this.btnSetEthDeviceData);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 32);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(800, 428);
            this.panel2.TabIndex = 1;
            // 
            // grbLocalServerSetting
            // 
            this.grbLocalServerSetting.Controls.Add(this.metroTextEthIp4);
            this.grbLocalServerSetting.Controls.Add(this.metroSetLabel12);
            this.grbLocalServerSetting.Controls.Add(this.metroTextEthIp3);
            this.grbLocalServerSetting.Controls.Add(this.metroSetLabel11);
            this.grbLocalServerSetting.Controls.Add(this.metroTextEthIp2);
            this.grbLocalServerSetting.Controls.Add(this.metroTextBoxEthPort);
            this.grbLocalServerSetting.Controls.Add(this.metroSetLabel13);
            this.grbLocalServerSetting.Controls.Add(this.metroSetLabel10);
            this.grbLocalServerSetting.Controls.Add(this.metroTextEthIp1);
            this.grbLocalServerSetting.Controls.Add(this.metroSetLabel9);
            this.grbLocalServerSetting.Enabled = false;
            this.grbLocalServerSetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.grbLocalServerSetting.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.grbLocalServerSetting.Location = new System.Drawing.Point(12, 272);
            this.grbLocalServerSetting.Name = "grbLocalServerSetting";
            this.grbLocalServerSetting.Size = new System.Drawing.Size(770, 87);
            this.grbLocalServerSetting.TabIndex = 66;
            this.grbLocalServerSetting.TabStop = false;
            this.grbLocalServerSetting.Text = "Server Ayarları";
            // 
            // metroTextEthIp4
            // 
            this.metroTextEthIp4.AutoCompleteCustomSource = null;
            this.metroTextEthIp4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextEthIp4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextEthIp4.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextEthIp4.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextEthIp4.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextEthIp4.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextEthIp4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextEthIp4.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextEthIp4.Image = null;
            this.metroTextEthIp4.Lines = null;
            this.metroTextEthIp4.Location = new System.Drawing.Point(345, 31);
            this.metroTextEthIp4.MaxLength = 32767;
            this.metroTextEthIp4.Multiline = false;
            this.metroTextEthIp4.Name = "metroTextEthIp4";
            this.metroTextEthIp4.ReadOnly = false;
            this.metroTextEthIp4.Size = new System.Drawing.Size(47, 26);
            this.metroTextEthIp4.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextEthIp4.StyleManager = null;
            this.metroTextEthIp4.TabIndex = 77;
            this.metroTextEthIp4.Text = "70";
            this.metroTextEthIp4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextEthIp4.ThemeAuthor = "Narwin";
            this.metroTextEthIp4.ThemeName = "MetroLite";
            this.metroTextEthIp4.UseSystemPasswordChar = false;
            this.metroTextEthIp4.WatermarkText = "";
            // 
            // metroSetLabel12
            // 
            this.metroSetLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel12.Location = new System.Drawing.Point(329, 34);
            this.metroSetLabel12.Name = "metroSetLabel12";
            this.metroSetLabel12.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel12.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel12.StyleManager = null;
            this.metroSetLabel12.TabIndex = 76;
            this.metroSetLabel12.Text = ".";
            this.metroSetLabel12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel12.ThemeAuthor = "Narwin";
            this.metroSetLabel12.ThemeName = "MetroLite";
            // 
            // metroTextEthIp3
            // 
            this.metroTextEthIp3.AutoCompleteCustomSource = null;
            this.metroTextEthIp3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextEthIp3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextEthIp3.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextEthIp3.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextEthIp3.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextEthIp3.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextEthIp3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextEthIp3.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextEthIp3.Image = null;
            this.metroTextEthIp3.Lines = null;
            this.metroTextEthIp3.Location = new System.Drawing.Point(280, 31);
            this.metroTextEthIp3.MaxLength = 32767;
            this.metroTextEthIp3.Multiline = false;
            this.metroTextEthIp3.Name = "metroTextEthIp3";
            this.metroTextEthIp3.ReadOnly = false;
            this.metroTextEthIp3.Size = new System.Drawing.Size(47, 26);
            this.metroTextEthIp3.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextEthIp3.StyleManager = null;
            this.metroTextEthIp3.TabIndex = 75;
            this.metroTextEthIp3.Text = "2";
            this.metroTextEthIp3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextEthIp3.ThemeAuthor = "Narwin";
            this.metroTextEthIp3.ThemeName = "MetroLite";
            this.metroTextEthIp3.UseSystemPasswordChar = false;
            this.metroTextEthIp3.WatermarkText = "";
            // 
            // metroSetLabel11
            // 
            this.metroSetLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel11.Location = new System.Drawing.Point(264, 34);
            this.metroSetLabel11.Name = "metroSetLabel11";
            this.metroSetLabel11.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel11.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel11.StyleManager = null;
            this.metroSetLabel11.TabIndex = 74;
            this.metroSetLabel11.Text = ".";
            this.metroSetLabel11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel11.ThemeAuthor = "Narwin";
            this.metroSetLabel11.ThemeName = "MetroLite";
            // 
            // metroTextEthIp2
            // 
            this.metroTextEthIp2.AutoCompleteCustomSource = null;
            this.metroTextEthIp2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextEthIp2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextEthIp2.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextEthIp2.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextEthIp2.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextEthIp2.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextEthIp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextEthIp2.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextEthIp2.Image = null;
            this.metroTextEthIp2.Lines = null;
            this.metroTextEthIp2.Location = new System.Drawing.Point(215, 31);
            this.metroTextEthIp2.MaxLength = 32767;
            this.metroTextEthIp2.Multiline = false;
            this.metroTextEthIp2.Name = "metroTextEthIp2";
            this.metroTextEthIp2.ReadOnly = false;
            this.metroTextEthIp2.Size = new System.Drawing.Size(47, 26);
            this.metroTextEthIp2.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextEthIp2.StyleManager = null;
            this.metroTextEthIp2.TabIndex = 73;
            this.metroTextEthIp2.Text = "168";
            this.metroTextEthIp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextEthIp2.ThemeAuthor = "Narwin";
            this.metroTextEthIp2.ThemeName = "MetroLite";
            this.metroTextEthIp2.UseSystemPasswordChar = false;
            this.metroTextEthIp2.WatermarkText = "";
            // 
            // metroTextBoxEthPort
            // 
            this.metroTextBoxEthPort.AutoCompleteCustomSource = null;
            this.metroTextBoxEthPort.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxEthPort.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxEthPort.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxEthPort.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxEthPort.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxEthPort.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxEthPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxEthPort.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxEthPort.Image = null;
            this.metroTextBoxEthPort.Lines = null;
            this.metroTextBoxEthPort.Location = new System.Drawing.Point(618, 31);
            this.metroTextBoxEthPort.MaxLength = 32767;
            this.metroTextBoxEthPort.Multiline = false;
            this.metroTextBoxEthPort.Name = "metroTextBoxEthPort";
            this.metroTextBoxEthPort.ReadOnly = false;
            this.metroTextBoxEthPort.Size = new System.Drawing.Size(78, 26);
            this.metroTextBoxEthPort.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxEthPort.StyleManager = null;
            this.metroTextBoxEthPort.TabIndex = 72;
            this.metroTextBoxEthPort.Text = "80";
            this.metroTextBoxEthPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.toolTipEth.SetToolTip(this.metroTextBoxEthPort, "Server Bağlantı Portu");
            this.metroTextBoxEthPort.ThemeAuthor = "Narwin";
            this.metroTextBoxEthPort.ThemeName = "MetroLite";
            this.metroTextBoxEthPort.UseSystemPasswordChar = false;
            this.metroTextBoxEthPort.WatermarkText = "";
            // 
            // metroSetLabel13
            // 
            this.metroSetLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel13.Location = new System.Drawing.Point(526, 34);
            this.metroSetLabel13.Name = "metroSetLabel13";
            this.metroSetLabel13.Size = new System.Drawing.Size(86, 23);
            this.metroSetLabel13.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel13.StyleManager = null;
            this.metroSetLabel13.TabIndex = 71;
            this.metroSetLabel13.Text = "Server Port : ";
            this.metroSetLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel13.ThemeAuthor = "Narwin";
            this.metroSetLabel13.ThemeName = "MetroLite";
            this.toolTipEth.SetToolTip(this.metroSetLabel13, "Server Bağlantı Portu");
            // 
            // metroSetLabel10
            // 
            this.metroSetLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel10.Location = new System.Drawing.Point(199, 34);
            this.metroSetLabel10.Name = "metroSetLabel10";
            this.metroSetLabel10.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel10.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel10.StyleManager = null;
            this.metroSetLabel10.TabIndex = 65;
            this.metroSetLabel10.Text = ".";
            this.metroSetLabel10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel10.ThemeAuthor = "Narwin";
            this.metroSetLabel10.ThemeName = "MetroLite";
            // 
            // metroTextEthIp1
            // 
            this.metroTextEthIp1.AutoCompleteCustomSource = null;
            this.metroTextEthIp1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextEthIp1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextEthIp1.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextEthIp1.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextEthIp1.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextEthIp1.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextEthIp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextEthIp1.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextEthIp1.Image = null;
            this.metroTextEthIp1.Lines = null;
            this.metroTextEthIp1.Location = new System.Drawing.Point(150, 31);
            this.metroTextEthIp1.MaxLength = 32767;
            this.metroTextEthIp1.Multiline = false;
            this.metroTextEthIp1.Name = "metroTextEthIp1";
            this.metroTextEthIp1.ReadOnly = false;
            this.metroTextEthIp1.Size = new System.Drawing.Size(47, 26);
            this.metroTextEthIp1.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextEthIp1.StyleManager = null;
            this.metroTextEthIp1.TabIndex = 64;
            this.metroTextEthIp1.Text = "192";
            this.metroTextEthIp1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextEthIp1.ThemeAuthor = "Narwin";
            this.metroTextEthIp1.ThemeName = "MetroLite";
            this.metroTextEthIp1.UseSystemPasswordChar = false;
            this.metroTextEthIp1.WatermarkText = "";
            // 
            // metroSetLabel9
            // 
            this.metroSetLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel9.Location = new System.Drawing.Point(6, 31);
            this.metroSetLabel9.Name = "metroSetLabel9";
            this.metroSetLabel9.Size = new System.Drawing.Size(138, 23);
            this.metroSetLabel9.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel9.StyleManager = null;
            this.metroSetLabel9.TabIndex = 63;
            this.metroSetLabel9.Text = "Server Ip Address :";
            this.metroSetLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel9.ThemeAuthor = "Narwin";
            this.metroSetLabel9.ThemeName = "MetroLite";
            this.toolTipEth.SetToolTip(this.metroSetLabel9, "Local Server Ip Adresi");
            // 
            // grbManuelIpAddres
            // 
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel30);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxDNS2_4);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxDNS2_1);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel31);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel32);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxDNS2_3);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxDNS2_2);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel33);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel26);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxDNS4);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxDNS1);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel27);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel28);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxDNS3);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxDNS2);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel29);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel22);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxNM4);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxNM1);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel23);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel24);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxNM3);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxNM2);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel25);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel18);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxBC4);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxBC1);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel19);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel20);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxBC3);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxBC2);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel21);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel17);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxIP_4);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxIP_1);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel14);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel16);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxIP_3);
            this.grbManuelIpAddres.Controls.Add(this.metroTextBoxIP_2);
            this.grbManuelIpAddres.Controls.Add(this.metroSetLabel15);
            this.grbManuelIpAddres.Enabled = false;
            this.grbManuelIpAddres.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.grbManuelIpAddres.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.grbManuelIpAddres.Location = new System.Drawing.Point(402, 16);
            this.grbManuelIpAddres.Name = "grbManuelIpAddres";
            this.grbManuelIpAddres.Size = new System.Drawing.Size(380, 250);
            this.grbManuelIpAddres.TabIndex = 65;
            this.grbManuelIpAddres.TabStop = false;
            this.grbManuelIpAddres.Text = "Bağlantı Ayarları";
            // 
            // metroSetLabel30
            // 
            this.metroSetLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel30.Location = new System.Drawing.Point(6, 161);
            this.metroSetLabel30.Name = "metroSetLabel30";
            this.metroSetLabel30.Size = new System.Drawing.Size(98, 23);
            this.metroSetLabel30.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel30.StyleManager = null;
            this.metroSetLabel30.TabIndex = 109;
            this.metroSetLabel30.Text = "Dns 2";
            this.metroSetLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel30.ThemeAuthor = "Narwin";
            this.metroSetLabel30.ThemeName = "MetroLite";
            this.toolTipEth.SetToolTip(this.metroSetLabel30, "Manuel Dns 2");
            // 
            // metroTextBoxDNS2_4
            // 
            this.metroTextBoxDNS2_4.AutoCompleteCustomSource = null;
            this.metroTextBoxDNS2_4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxDNS2_4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxDNS2_4.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS2_4.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxDNS2_4.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS2_4.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxDNS2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxDNS2_4.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxDNS2_4.Image = null;
            this.metroTextBoxDNS2_4.Lines = null;
            this.metroTextBoxDNS2_4.Location = new System.Drawing.Point(305, 161);
            this.metroTextBoxDNS2_4.MaxLength = 32767;
            this.metroTextBoxDNS2_4.Multiline = false;
            this.metroTextBoxDNS2_4.Name = "metroTextBoxDNS2_4";
            this.metroTextBoxDNS2_4.ReadOnly = false;
            this.metroTextBoxDNS2_4.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxDNS2_4.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxDNS2_4.StyleManager = null;
            this.metroTextBoxDNS2_4.TabIndex = 116;
            this.metroTextBoxDNS2_4.Text = "1";
            this.metroTextBoxDNS2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxDNS2_4.ThemeAuthor = "Narwin";
            this.metroTextBoxDNS2_4.ThemeName = "MetroLite";
            this.metroTextBoxDNS2_4.UseSystemPasswordChar = false;
            this.metroTextBoxDNS2_4.WatermarkText = "";
            // 
            // metroTextBoxDNS2_1
            // 
            this.metroTextBoxDNS2_1.AutoCompleteCustomSource = null;
            this.metroTextBoxDNS2_1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxDNS2_1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxDNS2_1.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS2_1.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxDNS2_1.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS2_1.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxDNS2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxDNS2_1.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxDNS2_1.Image = null;
            this.metroTextBoxDNS2_1.Lines = null;
            this.metroTextBoxDNS2_1.Location = new System.Drawing.Point(110, 161);
            this.metroTextBoxDNS2_1.MaxLength = 32767;
            this.metroTextBoxDNS2_1.Multiline = false;
            this.metroTextBoxDNS2_1.Name = "metroTextBoxDNS2_1";
            this.metroTextBoxDNS2_1.ReadOnly = false;
            this.metroTextBoxDNS2_1.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxDNS2_1.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxDNS2_1.StyleManager = null;
            this.metroTextBoxDNS2_1.TabIndex = 110;
            this.metroTextBoxDNS2_1.Text = "192";
            this.metroTextBoxDNS2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxDNS2_1.ThemeAuthor = "Narwin";
            this.metroTextBoxDNS2_1.ThemeName = "MetroLite";
            this.metroTextBoxDNS2_1.UseSystemPasswordChar = false;
            this.metroTextBoxDNS2_1.WatermarkText = "";
            // 
            // metroSetLabel31
            // 
            this.metroSetLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel31.Location = new System.Drawing.Point(289, 164);
            this.metroSetLabel31.Name = "metroSetLabel31";
            this.metroSetLabel31.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel31.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel31.StyleManager = null;
            this.metroSetLabel31.TabIndex = 115;
            this.metroSetLabel31.Text = ".";
            this.metroSetLabel31.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel31.ThemeAuthor = "Narwin";
            this.metroSetLabel31.ThemeName = "MetroLite";
            // 
            // metroSetLabel32
            // 
            this.metroSetLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel32.Location = new System.Drawing.Point(159, 164);
            this.metroSetLabel32.Name = "metroSetLabel32";
            this.metroSetLabel32.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel32.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel32.StyleManager = null;
            this.metroSetLabel32.TabIndex = 111;
            this.metroSetLabel32.Text = ".";
            this.metroSetLabel32.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel32.ThemeAuthor = "Narwin";
            this.metroSetLabel32.ThemeName = "MetroLite";
            // 
            // metroTextBoxDNS2_3
            // 
            this.metroTextBoxDNS2_3.AutoCompleteCustomSource = null;
            this.metroTextBoxDNS2_3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxDNS2_3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxDNS2_3.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS2_3.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxDNS2_3.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS2_3.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxDNS2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxDNS2_3.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxDNS2_3.Image = null;
            this.metroTextBoxDNS2_3.Lines = null;
            this.metroTextBoxDNS2_3.Location = new System.Drawing.Point(240, 161);
            this.metroTextBoxDNS2_3.MaxLength = 32767;
            this.metroTextBoxDNS2_3.Multiline = false;
            this.metroTextBoxDNS2_3.Name = "metroTextBoxDNS2_3";
            this.metroTextBoxDNS2_3.ReadOnly = false;
            this.metroTextBoxDNS2_3.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxDNS2_3.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxDNS2_3.StyleManager = null;
            this.metroTextBoxDNS2_3.TabIndex = 114;
            this.metroTextBoxDNS2_3.Text = "2";
            this.metroTextBoxDNS2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxDNS2_3.ThemeAuthor = "Narwin";
            this.metroTextBoxDNS2_3.ThemeName = "MetroLite";
            this.metroTextBoxDNS2_3.UseSystemPasswordChar = false;
            this.metroTextBoxDNS2_3.WatermarkText = "";
            // 
            // metroTextBoxDNS2_2
            // 
            this.metroTextBoxDNS2_2.AutoCompleteCustomSource = null;
            this.metroTextBoxDNS2_2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxDNS2_2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxDNS2_2.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS2_2.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxDNS2_2.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS2_2.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxDNS2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxDNS2_2.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxDNS2_2.Image = null;
            this.metroTextBoxDNS2_2.Lines = null;
            this.metroTextBoxDNS2_2.Location = new System.Drawing.Point(175, 161);
            this.metroTextBoxDNS2_2.MaxLength = 32767;
            this.metroTextBoxDNS2_2.Multiline = false;
            this.metroTextBoxDNS2_2.Name = "metroTextBoxDNS2_2";
            this.metroTextBoxDNS2_2.ReadOnly = false;
            this.metroTextBoxDNS2_2.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxDNS2_2.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxDNS2_2.StyleManager = null;
            this.metroTextBoxDNS2_2.TabIndex = 112;
            this.metroTextBoxDNS2_2.Text = "168";
            this.metroTextBoxDNS2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxDNS2_2.ThemeAuthor = "Narwin";
            this.metroTextBoxDNS2_2.ThemeName = "MetroLite";
            this.metroTextBoxDNS2_2.UseSystemPasswordChar = false;
            this.metroTextBoxDNS2_2.WatermarkText = "";
            // 
            // metroSetLabel33
            // 
            this.metroSetLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel33.Location = new System.Drawing.Point(224, 164);
            this.metroSetLabel33.Name = "metroSetLabel33";
            this.metroSetLabel33.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel33.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel33.StyleManager = null;
            this.metroSetLabel33.TabIndex = 113;
            this.metroSetLabel33.Text = ".";
            this.metroSetLabel33.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel33.ThemeAuthor = "Narwin";
            this.metroSetLabel33.ThemeName = "MetroLite";
            // 
            // metroSetLabel26
            // 
            this.metroSetLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel26.Location = new System.Drawing.Point(6, 129);
            this.metroSetLabel26.Name = "metroSetLabel26";
            this.metroSetLabel26.Size = new System.Drawing.Size(98, 23);
            this.metroSetLabel26.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel26.StyleManager = null;
            this.metroSetLabel26.TabIndex = 101;
            this.metroSetLabel26.Text = "Dns 1";
            this.metroSetLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel26.ThemeAuthor = "Narwin";
            this.metroSetLabel26.ThemeName = "MetroLite";
            this.toolTipEth.SetToolTip(this.metroSetLabel26, "Manuel Dns");
            // 
            // metroTextBoxDNS4
            // 
            this.metroTextBoxDNS4.AutoCompleteCustomSource = null;
            this.metroTextBoxDNS4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxDNS4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxDNS4.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS4.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxDNS4.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS4.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxDNS4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxDNS4.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxDNS4.Image = null;
            this.metroTextBoxDNS4.Lines = null;
            this.metroTextBoxDNS4.Location = new System.Drawing.Point(305, 129);
            this.metroTextBoxDNS4.MaxLength = 32767;
            this.metroTextBoxDNS4.Multiline = false;
            this.metroTextBoxDNS4.Name = "metroTextBoxDNS4";
            this.metroTextBoxDNS4.ReadOnly = false;
            this.metroTextBoxDNS4.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxDNS4.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxDNS4.StyleManager = null;
            this.metroTextBoxDNS4.TabIndex = 108;
            this.metroTextBoxDNS4.Text = "1";
            this.metroTextBoxDNS4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxDNS4.ThemeAuthor = "Narwin";
            this.metroTextBoxDNS4.ThemeName = "MetroLite";
            this.metroTextBoxDNS4.UseSystemPasswordChar = false;
            this.metroTextBoxDNS4.WatermarkText = "";
            // 
            // metroTextBoxDNS1
            // 
            this.metroTextBoxDNS1.AutoCompleteCustomSource = null;
            this.metroTextBoxDNS1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxDNS1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxDNS1.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS1.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxDNS1.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS1.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxDNS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxDNS1.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxDNS1.Image = null;
            this.metroTextBoxDNS1.Lines = null;
            this.metroTextBoxDNS1.Location = new System.Drawing.Point(110, 129);
            this.metroTextBoxDNS1.MaxLength = 32767;
            this.metroTextBoxDNS1.Multiline = false;
            this.metroTextBoxDNS1.Name = "metroTextBoxDNS1";
            this.metroTextBoxDNS1.ReadOnly = false;
            this.metroTextBoxDNS1.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxDNS1.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxDNS1.StyleManager = null;
            this.metroTextBoxDNS1.TabIndex = 102;
            this.metroTextBoxDNS1.Text = "192";
            this.metroTextBoxDNS1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxDNS1.ThemeAuthor = "Narwin";
            this.metroTextBoxDNS1.ThemeName = "MetroLite";
            this.metroTextBoxDNS1.UseSystemPasswordChar = false;
            this.metroTextBoxDNS1.WatermarkText = "";
            // 
            // metroSetLabel27
            // 
            this.metroSetLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel27.Location = new System.Drawing.Point(289, 132);
            this.metroSetLabel27.Name = "metroSetLabel27";
            this.metroSetLabel27.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel27.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel27.StyleManager = null;
            this.metroSetLabel27.TabIndex = 107;
            this.metroSetLabel27.Text = ".";
            this.metroSetLabel27.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel27.ThemeAuthor = "Narwin";
            this.metroSetLabel27.ThemeName = "MetroLite";
            // 
            // metroSetLabel28
            // 
            this.metroSetLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel28.Location = new System.Drawing.Point(159, 132);
            this.metroSetLabel28.Name = "metroSetLabel28";
            this.metroSetLabel28.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel28.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel28.StyleManager = null;
            this.metroSetLabel28.TabIndex = 103;
            this.metroSetLabel28.Text = ".";
            this.metroSetLabel28.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel28.ThemeAuthor = "Narwin";
            this.metroSetLabel28.ThemeName = "MetroLite";
            // 
            // metroTextBoxDNS3
            // 
            this.metroTextBoxDNS3.AutoCompleteCustomSource = null;
            this.metroTextBoxDNS3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxDNS3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxDNS3.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS3.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxDNS3.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS3.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxDNS3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxDNS3.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxDNS3.Image = null;
            this.metroTextBoxDNS3.Lines = null;
            this.metroTextBoxDNS3.Location = new System.Drawing.Point(240, 129);
            this.metroTextBoxDNS3.MaxLength = 32767;
            this.metroTextBoxDNS3.Multiline = false;
            this.metroTextBoxDNS3.Name = "metroTextBoxDNS3";
            this.metroTextBoxDNS3.ReadOnly = false;
            this.metroTextBoxDNS3.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxDNS3.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxDNS3.StyleManager = null;
            this.metroTextBoxDNS3.TabIndex = 106;
            this.metroTextBoxDNS3.Text = "2";
            this.metroTextBoxDNS3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxDNS3.ThemeAuthor = "Narwin";
            this.metroTextBoxDNS3.ThemeName = "MetroLite";
            this.metroTextBoxDNS3.UseSystemPasswordChar = false;
            this.metroTextBoxDNS3.WatermarkText = "";
            // 
            // metroTextBoxDNS2
            // 
            this.metroTextBoxDNS2.AutoCompleteCustomSource = null;
            this.metroTextBoxDNS2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxDNS2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxDNS2.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS2.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxDNS2.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxDNS2.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxDNS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxDNS2.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxDNS2.Image = null;
            this.metroTextBoxDNS2.Lines = null;
            this.metroTextBoxDNS2.Location = new System.Drawing.Point(175, 129);
            this.metroTextBoxDNS2.MaxLength = 32767;
            this.metroTextBoxDNS2.Multiline = false;
            this.metroTextBoxDNS2.Name = "metroTextBoxDNS2";
            this.metroTextBoxDNS2.ReadOnly = false;
            this.metroTextBoxDNS2.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxDNS2.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxDNS2.StyleManager = null;
            this.metroTextBoxDNS2.TabIndex = 104;
            this.metroTextBoxDNS2.Text = "168";
            this.metroTextBoxDNS2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxDNS2.ThemeAuthor = "Narwin";
            this.metroTextBoxDNS2.ThemeName = "MetroLite";
            this.metroTextBoxDNS2.UseSystemPasswordChar = false;
            this.metroTextBoxDNS2.WatermarkText = "";
            // 
            // metroSetLabel29
            // 
            this.metroSetLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel29.Location = new System.Drawing.Point(224, 132);
            this.metroSetLabel29.Name = "metroSetLabel29";
            this.metroSetLabel29.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel29.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel29.StyleManager = null;
            this.metroSetLabel29.TabIndex = 105;
            this.metroSetLabel29.Text = ".";
            this.metroSetLabel29.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel29.ThemeAuthor = "Narwin";
            this.metroSetLabel29.ThemeName = "MetroLite";
            // 
            // metroSetLabel22
            // 
            this.metroSetLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel22.Location = new System.Drawing.Point(6, 97);
            this.metroSetLabel22.Name = "metroSetLabel22";
            this.metroSetLabel22.Size = new System.Drawing.Size(98, 23);
            this.metroSetLabel22.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel22.StyleManager = null;
            this.metroSetLabel22.TabIndex = 93;
            this.metroSetLabel22.Text = "NetMask";
            this.metroSetLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel22.ThemeAuthor = "Narwin";
            this.metroSetLabel22.ThemeName = "MetroLite";
            this.toolTipEth.SetToolTip(this.metroSetLabel22, "Manuel Netmask");
            // 
            // metroTextBoxNM4
            // 
            this.metroTextBoxNM4.AutoCompleteCustomSource = null;
            this.metroTextBoxNM4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxNM4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxNM4.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxNM4.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxNM4.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxNM4.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxNM4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxNM4.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxNM4.Image = null;
            this.metroTextBoxNM4.Lines = null;
            this.metroTextBoxNM4.Location = new System.Drawing.Point(305, 97);
            this.metroTextBoxNM4.MaxLength = 32767;
            this.metroTextBoxNM4.Multiline = false;
            this.metroTextBoxNM4.Name = "metroTextBoxNM4";
            this.metroTextBoxNM4.ReadOnly = false;
            this.metroTextBoxNM4.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxNM4.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxNM4.StyleManager = null;
            this.metroTextBoxNM4.TabIndex = 100;
            this.metroTextBoxNM4.Text = "1";
            this.metroTextBoxNM4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxNM4.ThemeAuthor = "Narwin";
            this.metroTextBoxNM4.ThemeName = "MetroLite";
            this.metroTextBoxNM4.UseSystemPasswordChar = false;
            this.metroTextBoxNM4.WatermarkText = "";
            // 
            // metroTextBoxNM1
            // 
            this.metroTextBoxNM1.AutoCompleteCustomSource = null;
            this.metroTextBoxNM1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxNM1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxNM1.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxNM1.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxNM1.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxNM1.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxNM1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxNM1.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxNM1.Image = null;
            this.metroTextBoxNM1.Lines = null;
            this.metroTextBoxNM1.Location = new System.Drawing.Point(110, 97);
            this.metroTextBoxNM1.MaxLength = 32767;
            this.metroTextBoxNM1.Multiline = false;
            this.metroTextBoxNM1.Name = "metroTextBoxNM1";
            this.metroTextBoxNM1.ReadOnly = false;
            this.metroTextBoxNM1.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxNM1.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxNM1.StyleManager = null;
            this.metroTextBoxNM1.TabIndex = 94;
            this.metroTextBoxNM1.Text = "192";
            this.metroTextBoxNM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxNM1.ThemeAuthor = "Narwin";
            this.metroTextBoxNM1.ThemeName = "MetroLite";
            this.metroTextBoxNM1.UseSystemPasswordChar = false;
            this.metroTextBoxNM1.WatermarkText = "";
            // 
            // metroSetLabel23
            // 
            this.metroSetLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel23.Location = new System.Drawing.Point(289, 100);
            this.metroSetLabel23.Name = "metroSetLabel23";
            this.metroSetLabel23.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel23.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel23.StyleManager = null;
            this.metroSetLabel23.TabIndex = 99;
            this.metroSetLabel23.Text = ".";
            this.metroSetLabel23.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel23.ThemeAuthor = "Narwin";
            this.metroSetLabel23.ThemeName = "MetroLite";
            // 
            // metroSetLabel24
            // 
            this.metroSetLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel24.Location = new System.Drawing.Point(159, 100);
            this.metroSetLabel24.Name = "metroSetLabel24";
            this.metroSetLabel24.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel24.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel24.StyleManager = null;
            this.metroSetLabel24.TabIndex = 95;
            this.metroSetLabel24.Text = ".";
            this.metroSetLabel24.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel24.ThemeAuthor = "Narwin";
            this.metroSetLabel24.ThemeName = "MetroLite";
            // 
            // metroTextBoxNM3
            // 
            this.metroTextBoxNM3.AutoCompleteCustomSource = null;
            this.metroTextBoxNM3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxNM3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxNM3.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxNM3.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxNM3.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxNM3.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxNM3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxNM3.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxNM3.Image = null;
            this.metroTextBoxNM3.Lines = null;
            this.metroTextBoxNM3.Location = new System.Drawing.Point(240, 97);
            this.metroTextBoxNM3.MaxLength = 32767;
            this.metroTextBoxNM3.Multiline = false;
            this.metroTextBoxNM3.Name = "metroTextBoxNM3";
            this.metroTextBoxNM3.ReadOnly = false;
            this.metroTextBoxNM3.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxNM3.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxNM3.StyleManager = null;
            this.metroTextBoxNM3.TabIndex = 98;
            this.metroTextBoxNM3.Text = "2";
            this.metroTextBoxNM3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxNM3.ThemeAuthor = "Narwin";
            this.metroTextBoxNM3.ThemeName = "MetroLite";
            this.metroTextBoxNM3.UseSystemPasswordChar = false;
            this.metroTextBoxNM3.WatermarkText = "";
            // 
            // metroTextBoxNM2
            // 
            this.metroTextBoxNM2.AutoCompleteCustomSource = null;
            this.metroTextBoxNM2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxNM2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxNM2.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxNM2.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxNM2.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxNM2.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxNM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxNM2.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxNM2.Image = null;
            this.metroTextBoxNM2.Lines = null;
            this.metroTextBoxNM2.Location = new System.Drawing.Point(175, 97);
            this.metroTextBoxNM2.MaxLength = 32767;
            this.metroTextBoxNM2.Multiline = false;
            this.metroTextBoxNM2.Name = "metroTextBoxNM2";
            this.metroTextBoxNM2.ReadOnly = false;
            this.metroTextBoxNM2.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxNM2.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxNM2.StyleManager = null;
            this.metroTextBoxNM2.TabIndex = 96;
            this.metroTextBoxNM2.Text = "168";
            this.metroTextBoxNM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxNM2.ThemeAuthor = "Narwin";
            this.metroTextBoxNM2.ThemeName = "MetroLite";
            this.metroTextBoxNM2.UseSystemPasswordChar = false;
            this.metroTextBoxNM2.WatermarkText = "";
            // 
            // metroSetLabel25
            // 
            this.metroSetLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel25.Location = new System.Drawing.Point(224, 100);
            this.metroSetLabel25.Name = "metroSetLabel25";
            this.metroSetLabel25.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel25.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel25.StyleManager = null;
            this.metroSetLabel25.TabIndex = 97;
            this.metroSetLabel25.Text = ".";
            this.metroSetLabel25.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel25.ThemeAuthor = "Narwin";
            this.metroSetLabel25.ThemeName = "MetroLite";
            // 
            // metroSetLabel18
            // 
            this.metroSetLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel18.Location = new System.Drawing.Point(6, 65);
            this.metroSetLabel18.Name = "metroSetLabel18";
            this.metroSetLabel18.Size = new System.Drawing.Size(98, 23);
            this.metroSetLabel18.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel18.StyleManager = null;
            this.metroSetLabel18.TabIndex = 85;
            this.metroSetLabel18.Text = "GateWay";
            this.metroSetLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel18.ThemeAuthor = "Narwin";
            this.metroSetLabel18.ThemeName = "MetroLite";
            this.toolTipEth.SetToolTip(this.metroSetLabel18, "Manuel Getaway");
            // 
            // metroTextBoxBC4
            // 
            this.metroTextBoxBC4.AutoCompleteCustomSource = null;
            this.metroTextBoxBC4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxBC4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxBC4.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxBC4.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxBC4.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxBC4.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxBC4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxBC4.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxBC4.Image = null;
            this.metroTextBoxBC4.Lines = null;
            this.metroTextBoxBC4.Location = new System.Drawing.Point(305, 65);
            this.metroTextBoxBC4.MaxLength = 32767;
            this.metroTextBoxBC4.Multiline = false;
            this.metroTextBoxBC4.Name = "metroTextBoxBC4";
            this.metroTextBoxBC4.ReadOnly = false;
            this.metroTextBoxBC4.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxBC4.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxBC4.StyleManager = null;
            this.metroTextBoxBC4.TabIndex = 92;
            this.metroTextBoxBC4.Text = "0";
            this.metroTextBoxBC4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxBC4.ThemeAuthor = "Narwin";
            this.metroTextBoxBC4.ThemeName = "MetroLite";
            this.metroTextBoxBC4.UseSystemPasswordChar = false;
            this.metroTextBoxBC4.WatermarkText = "";
            // 
            // metroTextBoxBC1
            // 
            this.metroTextBoxBC1.AutoCompleteCustomSource = null;
            this.metroTextBoxBC1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxBC1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxBC1.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxBC1.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxBC1.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxBC1.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxBC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxBC1.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxBC1.Image = null;
            this.metroTextBoxBC1.Lines = null;
            this.metroTextBoxBC1.Location = new System.Drawing.Point(110, 65);
            this.metroTextBoxBC1.MaxLength = 32767;
            this.metroTextBoxBC1.Multiline = false;
            this.metroTextBoxBC1.Name = "metroTextBoxBC1";
            this.metroTextBoxBC1.ReadOnly = false;
            this.metroTextBoxBC1.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxBC1.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxBC1.StyleManager = null;
            this.metroTextBoxBC1.TabIndex = 86;
            this.metroTextBoxBC1.Text = "255";
            this.metroTextBoxBC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxBC1.ThemeAuthor = "Narwin";
            this.metroTextBoxBC1.ThemeName = "MetroLite";
            this.metroTextBoxBC1.UseSystemPasswordChar = false;
            this.metroTextBoxBC1.WatermarkText = "";
            // 
            // metroSetLabel19
            // 
            this.metroSetLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel19.Location = new System.Drawing.Point(289, 68);
            this.metroSetLabel19.Name = "metroSetLabel19";
            this.metroSetLabel19.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel19.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel19.StyleManager = null;
            this.metroSetLabel19.TabIndex = 91;
            this.metroSetLabel19.Text = ".";
            this.metroSetLabel19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel19.ThemeAuthor = "Narwin";
            this.metroSetLabel19.ThemeName = "MetroLite";
            // 
            // metroSetLabel20
            // 
            this.metroSetLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel20.Location = new System.Drawing.Point(159, 68);
            this.metroSetLabel20.Name = "metroSetLabel20";
            this.metroSetLabel20.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel20.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel20.StyleManager = null;
            this.metroSetLabel20.TabIndex = 87;
            this.metroSetLabel20.Text = ".";
            this.metroSetLabel20.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel20.ThemeAuthor = "Narwin";
            this.metroSetLabel20.ThemeName = "MetroLite";
            // 
            // metroTextBoxBC3
            // 
            this.metroTextBoxBC3.AutoCompleteCustomSource = null;
            this.metroTextBoxBC3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxBC3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxBC3.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxBC3.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxBC3.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxBC3.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxBC3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxBC3.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxBC3.Image = null;
            this.metroTextBoxBC3.Lines = null;
            this.metroTextBoxBC3.Location = new System.Drawing.Point(240, 65);
            this.metroTextBoxBC3.MaxLength = 32767;
            this.metroTextBoxBC3.Multiline = false;
            this.metroTextBoxBC3.Name = "metroTextBoxBC3";
            this.metroTextBoxBC3.ReadOnly = false;
            this.metroTextBoxBC3.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxBC3.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxBC3.StyleManager = null;
            this.metroTextBoxBC3.TabIndex = 90;
            this.metroTextBoxBC3.Text = "255";
            this.metroTextBoxBC3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxBC3.ThemeAuthor = "Narwin";
            this.metroTextBoxBC3.ThemeName = "MetroLite";
            this.metroTextBoxBC3.UseSystemPasswordChar = false;
            this.metroTextBoxBC3.WatermarkText = "";
            // 
            // metroTextBoxBC2
            // 
            this.metroTextBoxBC2.AutoCompleteCustomSource = null;
            this.metroTextBoxBC2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxBC2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxBC2.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxBC2.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxBC2.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxBC2.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxBC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxBC2.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxBC2.Image = null;
            this.metroTextBoxBC2.Lines = null;
            this.metroTextBoxBC2.Location = new System.Drawing.Point(175, 65);
            this.metroTextBoxBC2.MaxLength = 32767;
            this.metroTextBoxBC2.Multiline = false;
            this.metroTextBoxBC2.Name = "metroTextBoxBC2";
            this.metroTextBoxBC2.ReadOnly = false;
            this.metroTextBoxBC2.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxBC2.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxBC2.StyleManager = null;
            this.metroTextBoxBC2.TabIndex = 88;
            this.metroTextBoxBC2.Text = "255";
            this.metroTextBoxBC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxBC2.ThemeAuthor = "Narwin";
            this.metroTextBoxBC2.ThemeName = "MetroLite";
            this.metroTextBoxBC2.UseSystemPasswordChar = false;
            this.metroTextBoxBC2.WatermarkText = "";
            // 
            // metroSetLabel21
            // 
            this.metroSetLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel21.Location = new System.Drawing.Point(224, 68);
            this.metroSetLabel21.Name = "metroSetLabel21";
            this.metroSetLabel21.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel21.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel21.StyleManager = null;
            this.metroSetLabel21.TabIndex = 89;
            this.metroSetLabel21.Text = ".";
            this.metroSetLabel21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel21.ThemeAuthor = "Narwin";
            this.metroSetLabel21.ThemeName = "MetroLite";
            // 
            // metroSetLabel17
            // 
            this.metroSetLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel17.Location = new System.Drawing.Point(6, 33);
            this.metroSetLabel17.Name = "metroSetLabel17";
            this.metroSetLabel17.Size = new System.Drawing.Size(98, 23);
            this.metroSetLabel17.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel17.StyleManager = null;
            this.metroSetLabel17.TabIndex = 78;
            this.metroSetLabel17.Text = "Ip Address :";
            this.metroSetLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel17.ThemeAuthor = "Narwin";
            this.metroSetLabel17.ThemeName = "MetroLite";
            this.toolTipEth.SetToolTip(this.metroSetLabel17, "Manuel Ip Adresi");
            // 
            // metroTextBoxIP_4
            // 
            this.metroTextBoxIP_4.AutoCompleteCustomSource = null;
            this.metroTextBoxIP_4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxIP_4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxIP_4.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxIP_4.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxIP_4.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxIP_4.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxIP_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxIP_4.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxIP_4.Image = null;
            this.metroTextBoxIP_4.Lines = null;
            this.metroTextBoxIP_4.Location = new System.Drawing.Point(305, 33);
            this.metroTextBoxIP_4.MaxLength = 32767;
            this.metroTextBoxIP_4.Multiline = false;
            this.metroTextBoxIP_4.Name = "metroTextBoxIP_4";
            this.metroTextBoxIP_4.ReadOnly = false;
            this.metroTextBoxIP_4.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxIP_4.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxIP_4.StyleManager = null;
            this.metroTextBoxIP_4.TabIndex = 84;
            this.metroTextBoxIP_4.Text = "100";
            this.metroTextBoxIP_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxIP_4.ThemeAuthor = "Narwin";
            this.metroTextBoxIP_4.ThemeName = "MetroLite";
            this.metroTextBoxIP_4.UseSystemPasswordChar = false;
            this.metroTextBoxIP_4.WatermarkText = "";
            // 
            // metroTextBoxIP_1
            // 
            this.metroTextBoxIP_1.AutoCompleteCustomSource = null;
            this.metroTextBoxIP_1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxIP_1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxIP_1.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxIP_1.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxIP_1.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxIP_1.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxIP_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxIP_1.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxIP_1.Image = null;
            this.metroTextBoxIP_1.Lines = null;
            this.metroTextBoxIP_1.Location = new System.Drawing.Point(110, 33);
            this.metroTextBoxIP_1.MaxLength = 32767;
            this.metroTextBoxIP_1.Multiline = false;
            this.metroTextBoxIP_1.Name = "metroTextBoxIP_1";
            this.metroTextBoxIP_1.ReadOnly = false;
            this.metroTextBoxIP_1.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxIP_1.Style = MetroSet_UI.Design.Style.Custom;
            this.metroTextBoxIP_1.StyleManager = null;
            this.metroTextBoxIP_1.TabIndex = 78;
            this.metroTextBoxIP_1.Text = "192";
            this.metroTextBoxIP_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxIP_1.ThemeAuthor = "Narwin";
            this.metroTextBoxIP_1.ThemeName = "MetroLite";
            this.metroTextBoxIP_1.UseSystemPasswordChar = false;
            this.metroTextBoxIP_1.WatermarkText = "";
            // 
            // metroSetLabel14
            // 
            this.metroSetLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel14.Location = new System.Drawing.Point(289, 36);
            this.metroSetLabel14.Name = "metroSetLabel14";
            this.metroSetLabel14.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel14.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel14.StyleManager = null;
            this.metroSetLabel14.TabIndex = 83;
            this.metroSetLabel14.Text = ".";
            this.metroSetLabel14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel14.ThemeAuthor = "Narwin";
            this.metroSetLabel14.ThemeName = "MetroLite";
            // 
            // metroSetLabel16
            // 
            this.metroSetLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel16.Location = new System.Drawing.Point(159, 36);
            this.metroSetLabel16.Name = "metroSetLabel16";
            this.metroSetLabel16.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel16.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel16.StyleManager = null;
            this.metroSetLabel16.TabIndex = 79;
            this.metroSetLabel16.Text = ".";
            this.metroSetLabel16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel16.ThemeAuthor = "Narwin";
            this.metroSetLabel16.ThemeName = "MetroLite";
            // 
            // metroTextBoxIP_3
            // 
            this.metroTextBoxIP_3.AutoCompleteCustomSource = null;
            this.metroTextBoxIP_3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxIP_3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxIP_3.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxIP_3.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxIP_3.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxIP_3.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxIP_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxIP_3.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxIP_3.Image = null;
            this.metroTextBoxIP_3.Lines = null;
            this.metroTextBoxIP_3.Location = new System.Drawing.Point(240, 33);
            this.metroTextBoxIP_3.MaxLength = 32767;
            this.metroTextBoxIP_3.Multiline = false;
            this.metroTextBoxIP_3.Name = "metroTextBoxIP_3";
            this.metroTextBoxIP_3.ReadOnly = false;
            this.metroTextBoxIP_3.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxIP_3.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxIP_3.StyleManager = null;
            this.metroTextBoxIP_3.TabIndex = 82;
            this.metroTextBoxIP_3.Text = "2";
            this.metroTextBoxIP_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxIP_3.ThemeAuthor = "Narwin";
            this.metroTextBoxIP_3.ThemeName = "MetroLite";
            this.metroTextBoxIP_3.UseSystemPasswordChar = false;
            this.metroTextBoxIP_3.WatermarkText = "";
            // 
            // metroTextBoxIP_2
            // 
            this.metroTextBoxIP_2.AutoCompleteCustomSource = null;
            this.metroTextBoxIP_2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBoxIP_2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBoxIP_2.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxIP_2.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroTextBoxIP_2.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroTextBoxIP_2.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroTextBoxIP_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroTextBoxIP_2.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.metroTextBoxIP_2.Image = null;
            this.metroTextBoxIP_2.Lines = null;
            this.metroTextBoxIP_2.Location = new System.Drawing.Point(175, 33);
            this.metroTextBoxIP_2.MaxLength = 32767;
            this.metroTextBoxIP_2.Multiline = false;
            this.metroTextBoxIP_2.Name = "metroTextBoxIP_2";
            this.metroTextBoxIP_2.ReadOnly = false;
            this.metroTextBoxIP_2.Size = new System.Drawing.Size(47, 26);
            this.metroTextBoxIP_2.Style = MetroSet_UI.Design.Style.Light;
            this.metroTextBoxIP_2.StyleManager = null;
            this.metroTextBoxIP_2.TabIndex = 80;
            this.metroTextBoxIP_2.Text = "168";
            this.metroTextBoxIP_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.metroTextBoxIP_2.ThemeAuthor = "Narwin";
            this.metroTextBoxIP_2.ThemeName = "MetroLite";
            this.metroTextBoxIP_2.UseSystemPasswordChar = false;
            this.metroTextBoxIP_2.WatermarkText = "";
            // 
            // metroSetLabel15
            // 
            this.metroSetLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel15.Location = new System.Drawing.Point(224, 36);
            this.metroSetLabel15.Name = "metroSetLabel15";
            this.metroSetLabel15.Size = new System.Drawing.Size(10, 23);
            this.metroSetLabel15.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel15.StyleManager = null;
            this.metroSetLabel15.TabIndex = 81;
            this.metroSetLabel15.Text = ".";
            this.metroSetLabel15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.metroSetLabel15.ThemeAuthor = "Narwin";
            this.metroSetLabel15.ThemeName = "MetroLite";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txbSerialEthName);
            this.groupBox1.Controls.Add(this.metroSetLabel6);
            this.groupBox1.Controls.Add(this.metroLabelEthMAC);
            this.groupBox1.Controls.Add(this.metroComboBoxEthDHCP);
            this.groupBox1.Controls.Add(this.metroSetLabel34);
            this.groupBox1.Controls.Add(this.metroSetLabel5);
            this.groupBox1.Controls.Add(this.metroLabelEthVersion);
            this.groupBox1.Controls.Add(this.metroComboBoxEthLocal);
            this.groupBox1.Controls.Add(this.metroSetLabel7);
            this.groupBox1.Controls.Add(this.metroSetLabel8);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.groupBox1.Location = new System.Drawing.Point(12, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(384, 250);
            this.groupBox1.TabIndex = 64;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ayarlar";
            // 
            // txbSerialEthName
            // 
            this.txbSerialEthName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txbSerialEthName.Location = new System.Drawing.Point(248, 129);
            this.txbSerialEthName.Name = "txbSerialEthName";
            this.txbSerialEthName.Size = new System.Drawing.Size(115, 23);
            this.txbSerialEthName.Style = MetroSet_UI.Design.Style.Light;
            this.txbSerialEthName.StyleManager = null;
            this.txbSerialEthName.TabIndex = 79;
            this.txbSerialEthName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txbSerialEthName.ThemeAuthor = "Narwin";
            this.txbSerialEthName.ThemeName = "MetroLite";
            this.toolTipEth.SetToolTip(this.txbSerialEthName, "Server Bağlantı Portu");
            // 
            // metroSetLabel6
            // 
            this.metroSetLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel6.Location = new System.Drawing.Point(177, 129);
            this.metroSetLabel6.Name = "metroSetLabel6";
            this.metroSetLabel6.Size = new System.Drawing.Size(59, 23);
            this.metroSetLabel6.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel6.StyleManager = null;
            this.metroSetLabel6.TabIndex = 78;
            this.metroSetLabel6.Text = "Serial : ";
            this.metroSetLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel6.ThemeAuthor = "Narwin";
            this.metroSetLabel6.ThemeName = "MetroLite";
            this.toolTipEth.SetToolTip(this.metroSetLabel6, "Server Bağlantı Portu");
            // 
            // metroLabelEthMAC
            // 
            this.metroLabelEthMAC.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroLabelEthMAC.Location = new System.Drawing.Point(177, 203);
            this.metroLabelEthMAC.Name = "metroLabelEthMAC";
            this.metroLabelEthMAC.Size = new System.Drawing.Size(186, 23);
            this.metroLabelEthMAC.Style = MetroSet_UI.Design.Style.Light;
            this.metroLabelEthMAC.StyleManager = null;
            this.metroLabelEthMAC.TabIndex = 118;
            this.metroLabelEthMAC.Text = "AC : BA : 12 : 14 : CD : 45";
            this.metroLabelEthMAC.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.metroLabelEthMAC.ThemeAuthor = "Narwin";
            this.metroLabelEthMAC.ThemeName = "MetroLite";
            // 
            // metroComboBoxEthDHCP
            // 
            this.metroComboBoxEthDHCP.AllowDrop = true;
            this.metroComboBoxEthDHCP.ArrowColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.metroComboBoxEthDHCP.BackColor = System.Drawing.Color.Transparent;
            this.metroComboBoxEthDHCP.BackgroundColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.metroComboBoxEthDHCP.BorderColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.metroComboBoxEthDHCP.CausesValidation = false;
            this.metroComboBoxEthDHCP.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroComboBoxEthDHCP.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroComboBoxEthDHCP.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroComboBoxEthDHCP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.metroComboBoxEthDHCP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.metroComboBoxEthDHCP.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.metroComboBoxEthDHCP.FormattingEnabled = true;
            this.metroComboBoxEthDHCP.ItemHeight = 20;
            this.metroComboBoxEthDHCP.Items.AddRange(new object[] { "Enabled", "Disabled" });
            this.metroComboBoxEthDHCP.Location = new System.Drawing.Point(248, 62);
            this.metroComboBoxEthDHCP.Name = "metroComboBoxEthDHCP";
            this.metroComboBoxEthDHCP.SelectedItemBackColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.metroComboBoxEthDHCP.SelectedItemForeColor = System.Drawing.Color.White;
            this.metroComboBoxEthDHCP.Size = new System.Drawing.Size(115, 26);
            this.metroComboBoxEthDHCP.Style = MetroSet_UI.Design.Style.Light;
            this.metroComboBoxEthDHCP.StyleManager = null;
            this.metroComboBoxEthDHCP.TabIndex = 65;
            this.metroComboBoxEthDHCP.ThemeAuthor = "Narwin";
            this.metroComboBoxEthDHCP.ThemeName = "MetroLite";
            this.toolTipEth.SetToolTip(this.metroComboBoxEthDHCP, "Otomatik Ip Addresi Al veya Manul Al");
            this.metroComboBoxEthDHCP.SelectedIndexChanged += new System.EventHandler(this.metroComboBoxEthDHCP_SelectedIndexChanged);
            // 
            // metroSetLabel34
            // 
            this.metroSetLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel34.Location = new System.Drawing.Point(17, 203);
            this.metroSetLabel34.Name = "metroSetLabel34";
            this.metroSetLabel34.Size = new System.Drawing.Size(98, 23);
            this.metroSetLabel34.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel34.StyleManager = null;
            this.metroSetLabel34.TabIndex = 117;
            this.metroSetLabel34.Text = "MAC :";
            this.metroSetLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel34.ThemeAuthor = "Narwin";
            this.metroSetLabel34.ThemeName = "MetroLite";
            this.toolTipEth.SetToolTip(this.metroSetLabel34, "Cihaz Mac Addresi");
            // 
            // metroSetLabel5
            // 
            this.metroSetLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel5.Location = new System.Drawing.Point(15, 129);
            this.metroSetLabel5.Name = "metroSetLabel5";
            this.metroSetLabel5.Size = new System.Drawing.Size(70, 23);
            this.metroSetLabel5.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel5.StyleManager = null;
            this.metroSetLabel5.TabIndex = 8;
            this.metroSetLabel5.Text = "Version :";
            this.metroSetLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel5.ThemeAuthor = "Narwin";
            this.metroSetLabel5.ThemeName = "MetroLite";
            // 
            // metroLabelEthVersion
            // 
            this.metroLabelEthVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroLabelEthVersion.Location = new System.Drawing.Point(74, 129);
            this.metroLabelEthVersion.Name = "metroLabelEthVersion";
            this.metroLabelEthVersion.Size = new System.Drawing.Size(56, 26);
            this.metroLabelEthVersion.Style = MetroSet_UI.Design.Style.Light;
            this.metroLabelEthVersion.StyleManager = null;
            this.metroLabelEthVersion.TabIndex = 10;
            this.metroLabelEthVersion.Text = "1.2";
            this.metroLabelEthVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabelEthVersion.ThemeAuthor = "Narwin";
            this.metroLabelEthVersion.ThemeName = "MetroLite";
            // 
            // metroComboBoxEthLocal
            // 
            this.metroComboBoxEthLocal.AllowDrop = true;
            this.metroComboBoxEthLocal.ArrowColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.metroComboBoxEthLocal.BackColor = System.Drawing.Color.Transparent;
            this.metroComboBoxEthLocal.BackgroundColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.metroComboBoxEthLocal.BorderColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.metroComboBoxEthLocal.CausesValidation = false;
            this.metroComboBoxEthLocal.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.metroComboBoxEthLocal.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            this.metroComboBoxEthLocal.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            this.metroComboBoxEthLocal.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.metroComboBoxEthLocal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.metroComboBoxEthLocal.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.metroComboBoxEthLocal.FormattingEnabled = true;
            this.metroComboBoxEthLocal.ItemHeight = 20;
            this.metroComboBoxEthLocal.Items.AddRange(new object[] { "Disabled", "Enabled" });
            this.metroComboBoxEthLocal.Location = new System.Drawing.Point(15, 62);
            this.metroComboBoxEthLocal.Name = "metroComboBoxEthLocal";
            this.metroComboBoxEthLocal.SelectedItemBackColor = System.Drawing.Color.FromArgb(65, 177, 225);
            this.metroComboBoxEthLocal.SelectedItemForeColor = System.Drawing.Color.White;
            this.metroComboBoxEthLocal.Size = new System.Drawing.Size(115, 26);
            this.metroComboBoxEthLocal.Style = MetroSet_UI.Design.Style.Light;
            this.metroComboBoxEthLocal.StyleManager = null;
            this.metroComboBoxEthLocal.TabIndex = 64;
            this.metroComboBoxEthLocal.ThemeAuthor = "Narwin";
            this.metroComboBoxEthLocal.ThemeName = "MetroLite";
            this.toolTipEth.SetToolTip(this.metroComboBoxEthLocal, "Bulut Kaydı Yerine Lokal Bir Server'a Kayıt Yapılsın");
            this.metroComboBoxEthLocal.SelectedIndexChanged += new System.EventHandler(this.metroComboBoxEthLocal_SelectedIndexChanged);
            // 
            // metroSetLabel7
            // 
            this.metroSetLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel7.Location = new System.Drawing.Point(15, 33);
            this.metroSetLabel7.Name = "metroSetLabel7";
            this.metroSetLabel7.Size = new System.Drawing.Size(115, 23);
            this.metroSetLabel7.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel7.StyleManager = null;
            this.metroSetLabel7.TabIndex = 60;
            this.metroSetLabel7.Text = "Local Server";
            this.metroSetLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel7.ThemeAuthor = "Narwin";
            this.metroSetLabel7.ThemeName = "MetroLite";
            this.toolTipEth.SetToolTip(this.metroSetLabel7, "Bulut Kaydı Yerine Lokal Bir Server\'a Kayıt Yapılsın");
            // 
            // metroSetLabel8
            // 
            this.metroSetLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.metroSetLabel8.Location = new System.Drawing.Point(248, 33);
            this.metroSetLabel8.Name = "metroSetLabel8";
            this.metroSetLabel8.Size = new System.Drawing.Size(115, 23);
            this.metroSetLabel8.Style = MetroSet_UI.Design.Style.Light;
            this.metroSetLabel8.StyleManager = null;
            this.metroSetLabel8.TabIndex = 62;
            this.metroSetLabel8.Text = "IP - DHCP";
            this.metroSetLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroSetLabel8.ThemeAuthor = "Narwin";
            this.metroSetLabel8.ThemeName = "MetroLite";
            this.toolTipEth.SetToolTip(this.metroSetLabel8, "Otomatik Ip Addresi Al veya Manul Al");
            // 
            // btnGetDeviceData
            // 
            this.btnGetDeviceData.Active1 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnGetDeviceData.Active2 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnGetDeviceData.BackColor = System.Drawing.Color.Transparent;
            this.btnGetDeviceData.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnGetDeviceData.Enabled = false;
            this.btnGetDeviceData.Font = new System.Drawing.Font("Century Gothic", 12F,
                System.Drawing.FontStyle.Bold);
            this.btnGetDeviceData.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnGetDeviceData.Inactive1 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnGetDeviceData.Inactive2 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnGetDeviceData.Location = new System.Drawing.Point(12, 366);
            this.btnGetDeviceData.Name = "btnGetDeviceData";
            this.btnGetDeviceData.Radius = 10;
            this.btnGetDeviceData.Size = new System.Drawing.Size(200, 50);
            this.btnGetDeviceData.Stroke = false;
            this.btnGetDeviceData.StrokeColor = System.Drawing.Color.Gray;
            this.btnGetDeviceData.TabIndex = 59;
            this.btnGetDeviceData.Text = "Ayarları Tekrar Al";
            this.toolTipEth.SetToolTip(this.btnGetDeviceData, "Clogger Cihazı İçerisindeki Ayarları Çeker");
            this.btnGetDeviceData.Transparency = false;
            this.btnGetDeviceData.Click += new System.EventHandler(this.btnGetDeviceData_Click);
            this.btnGetDeviceData.MouseLeave += new System.EventHandler(this.btnGetDeviceData_MouseLeave);
            this.btnGetDeviceData.MouseHover += new System.EventHandler(this.btnGetDeviceData_MouseHover);
            // 
            // btnSetEthDeviceData
            // 
            this.btnSetEthDeviceData.Active1 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnSetEthDeviceData.Active2 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnSetEthDeviceData.BackColor = System.Drawing.Color.Transparent;
            this.btnSetEthDeviceData.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSetEthDeviceData.Enabled = false;
            this.btnSetEthDeviceData.Font = new System.Drawing.Font("Century Gothic", 15F,
                System.Drawing.FontStyle.Bold);
            this.btnSetEthDeviceData.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnSetEthDeviceData.Inactive1 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnSetEthDeviceData.Inactive2 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnSetEthDeviceData.Location = new System.Drawing.Point(582, 365);
            this.btnSetEthDeviceData.Name = "btnSetEthDeviceData";
            this.btnSetEthDeviceData.Radius = 10;
            this.btnSetEthDeviceData.Size = new System.Drawing.Size(200, 50);
            this.btnSetEthDeviceData.Stroke = false;
            this.btnSetEthDeviceData.StrokeColor = System.Drawing.Color.Gray;
            this.btnSetEthDeviceData.TabIndex = 58;
            this.btnSetEthDeviceData.Text = "Yükle";
            this.toolTipEth.SetToolTip(this.btnSetEthDeviceData, "Ayarları Cihaz İçerisine Yükle");
            this.btnSetEthDeviceData.Transparency = false;
            this.btnSetEthDeviceData.Click += new System.EventHandler(this.btnSetEthDeviceData_Click);
            this.btnSetEthDeviceData.MouseLeave += new System.EventHandler(this.btnSetEthDeviceData_MouseLeave);
            this.btnSetEthDeviceData.MouseHover += new System.EventHandler(this.btnSetEthDeviceData_MouseHover);
            // 
            // pnlConnectControl
            // 
            this.pnlConnectControl.BackColor = System.Drawing.Color.White;
            this.pnlConnectControl.Controls.Add(this.tableLayoutPanel1);
            this.pnlConnectControl.Location = new System.Drawing.Point(819, 658);
            this.pnlConnectControl.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.pnlConnectControl.Name = "pnlConnectControl";
            this.pnlConnectControl.Size = new System.Drawing.Size(800, 460);
            this.pnlConnectControl.TabIndex = 10;
            this.pnlConnectControl.Visible = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(
                System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlSelectDeviceUp, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlSelectDeviceMain, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(
                System.Windows.Forms.SizeType.Percent, 7F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(
                System.Windows.Forms.SizeType.Percent, 93F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(800, 460);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // pnlSelectDeviceUp
            // 
            this.pnlSelectDeviceUp.Controls.Add(this.label1);
            this.pnlSelectDeviceUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSelectDeviceUp.Location = new System.Drawing.Point(0, 0);
            this.pnlSelectDeviceUp.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSelectDeviceUp.Name = "pnlSelectDeviceUp";
            this.pnlSelectDeviceUp.Size = new System.Drawing.Size(800, 32);
            this.pnlSelectDeviceUp.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F,
                (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic |
                 System.Drawing.FontStyle.Underline),
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.label1.Location = new System.Drawing.Point(233, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(304, 31);
            this.label1.TabIndex = 60;
            this.label1.Text = "BAĞLANTI KONTROL";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSelectDeviceMain
            // 
            this.pnlSelectDeviceMain.Controls.Add(this.picConnLoading);
            this.pnlSelectDeviceMain.Controls.Add(this.pnlSarjConnect);
            this.pnlSelectDeviceMain.Controls.Add(this.pnlUSBConnect);
            this.pnlSelectDeviceMain.Controls.Add(this.btnConnNext);
            this.pnlSelectDeviceMain.Controls.Add(this.imgPushButton);
            this.pnlSelectDeviceMain.Controls.Add(this.btnConnBefore);
            this.pnlSelectDeviceMain.Controls.Add(this.lblConnectNumber);
            this.pnlSelectDeviceMain.Controls.Add(this.btnConnectGifControl);
            this.pnlSelectDeviceMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSelectDeviceMain.Location = new System.Drawing.Point(0, 32);
            this.pnlSelectDeviceMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSelectDeviceMain.Name = "pnlSelectDeviceMain";
            this.pnlSelectDeviceMain.Size = new System.Drawing.Size(800, 428);
            this.pnlSelectDeviceMain.TabIndex = 1;
            // 
            // picConnLoading
            // 
            this.picConnLoading.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picConnLoading.Image = ((System.Drawing.Image)(resources.GetObject("picConnLoading.Image")));
            this.picConnLoading.Location = new System.Drawing.Point(649, 57);
            this.picConnLoading.Name = "picConnLoading";
            this.picConnLoading.Size = new System.Drawing.Size(103, 97);
            this.picConnLoading.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picConnLoading.TabIndex = 69;
            this.picConnLoading.TabStop = false;
            this.picConnLoading.Visible = false;
            // 
            // pnlSarjConnect
            // 
            this.pnlSarjConnect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pnlSarjConnect.Image = global::VelnoRo.Customer.WinCloggerEthWifi.Properties.Resources.adaptorconnect;
            this.pnlSarjConnect.Location = new System.Drawing.Point(163, 328);
            this.pnlSarjConnect.Name = "pnlSarjConnect";
            this.pnlSarjConnect.Size = new System.Drawing.Size(140, 35);
            this.pnlSarjConnect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pnlSarjConnect.TabIndex = 61;
            this.pnlSarjConnect.TabStop = false;
            this.pnlSarjConnect.Visible = false;
            // 
            // pnlUSBConnect
            // 
            this.pnlUSBConnect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pnlUSBConnect.Image = global::VelnoRo.Customer.WinCloggerEthWifi.Properties.Resources.usbconnect;
            this.pnlUSBConnect.Location = new System.Drawing.Point(478, 323);
            this.pnlUSBConnect.Name = "pnlUSBConnect";
            this.pnlUSBConnect.Size = new System.Drawing.Size(148, 35);
            this.pnlUSBConnect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pnlUSBConnect.TabIndex = 61;
            this.pnlUSBConnect.TabStop = false;
            this.pnlUSBConnect.Visible = false;
            // 
            // btnConnNext
            // 
            this.btnConnNext.Active1 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnConnNext.Active2 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnConnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnConnNext.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnConnNext.Font = new System.Drawing.Font("Century Gothic", 12F,
                System.Drawing.FontStyle.Bold);
            this.btnConnNext.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnConnNext.Inactive1 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnConnNext.Inactive2 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnConnNext.Location = new System.Drawing.Point(535, 368);
            this.btnConnNext.Name = "btnConnNext";
            this.btnConnNext.Radius = 10;
            this.btnConnNext.Size = new System.Drawing.Size(200, 50);
            this.btnConnNext.Stroke = false;
            this.btnConnNext.StrokeColor = System.Drawing.Color.Gray;
            this.btnConnNext.TabIndex = 68;
            this.btnConnNext.Text = "İleri";
            this.toolTipEth.SetToolTip(this.btnConnNext, "Sonraki Adım");
            this.btnConnNext.Transparency = false;
            this.btnConnNext.Click += new System.EventHandler(this.btnConnNext_Click);
            this.btnConnNext.MouseLeave += new System.EventHandler(this.btnConnNext_MouseLeave);
            this.btnConnNext.MouseHover += new System.EventHandler(this.btnConnNext_MouseHover);
            // 
            // imgPushButton
            // 
            this.imgPushButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.imgPushButton.Image = global::VelnoRo.Customer.WinCloggerEthWifi.Properties.Resources.pushbutton;
            this.imgPushButton.Location = new System.Drawing.Point(431, 189);
            this.imgPushButton.Name = "imgPushButton";
            this.imgPushButton.Size = new System.Drawing.Size(148, 44);
            this.imgPushButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgPushButton.TabIndex = 61;
            this.imgPushButton.TabStop = false;
            this.imgPushButton.Visible = false;
            // 
            // btnConnBefore
            // 
            this.btnConnBefore.Active1 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnConnBefore.Active2 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnConnBefore.BackColor = System.Drawing.Color.Transparent;
            this.btnConnBefore.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnConnBefore.Font = new System.Drawing.Font("Century Gothic", 12F,
                System.Drawing.FontStyle.Bold);
            this.btnConnBefore.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnConnBefore.Inactive1 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnConnBefore.Inactive2 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnConnBefore.Location = new System.Drawing.Point(40, 368);
            this.btnConnBefore.Name = "btnConnBefore";
            this.btnConnBefore.Radius = 10;
            this.btnConnBefore.Size = new System.Drawing.Size(200, 50);
            this.btnConnBefore.Stroke = false;
            this.btnConnBefore.StrokeColor = System.Drawing.Color.Gray;
            this.btnConnBefore.TabIndex = 67;
            this.btnConnBefore.Text = "Geri";
            this.toolTipEth.SetToolTip(this.btnConnBefore, "Önceki Adım");
            this.btnConnBefore.Transparency = false;
            this.btnConnBefore.Visible = false;
            this.btnConnBefore.Click += new System.EventHandler(this.btnConnBefore_Click);
            this.btnConnBefore.MouseLeave += new System.EventHandler(this.btnConnBefore_MouseLeave);
            this.btnConnBefore.MouseHover += new System.EventHandler(this.btnConnBefore_MouseHover);
            // 
            // lblConnectNumber
            // 
            this.lblConnectNumber.AutoSize = true;
            this.lblConnectNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.lblConnectNumber.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.lblConnectNumber.Location = new System.Drawing.Point(626, 19);
            this.lblConnectNumber.Name = "lblConnectNumber";
            this.lblConnectNumber.Size = new System.Drawing.Size(0, 31);
            this.lblConnectNumber.TabIndex = 67;
            // 
            // btnConnectGifControl
            // 
            this.btnConnectGifControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnConnectGifControl.BackgroundImage")));
            this.btnConnectGifControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnConnectGifControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 40F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, (byte)(162));
            this.btnConnectGifControl.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnConnectGifControl.Location = new System.Drawing.Point(172, 19);
            this.btnConnectGifControl.Name = "btnConnectGifControl";
            this.btnConnectGifControl.Size = new System.Drawing.Size(440, 346);
            this.btnConnectGifControl.TabIndex = 60;
            this.btnConnectGifControl.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnConnectGifControl.UseVisualStyleBackColor = true;
            // 
            // ConnectTimer
            // 
            this.ConnectTimer.Tick += new System.EventHandler(this.ConnectTimer_Tick);
            // 
            // TimerGetEth
            // 
            this.TimerGetEth.Tick += new System.EventHandler(this.TimerGetEth_Tick);
            // 
            // toolTipEth
            // 
            this.toolTipEth.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTipEth.ToolTipTitle = "Detay";
            // 
            // TimerGetWifi
            // 
            this.TimerGetWifi.Tick += new System.EventHandler(this.TimerGetWifi_Tick);
            // 
            // TimerLayout
            // 
            this.TimerLayout.Tick += new System.EventHandler(this.TimerLayout_Tick);
            // 
            // btnSetIpDhcpSolo
            // 
            this.btnSetIpDhcpSolo.Active1 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnSetIpDhcpSolo.Active2 = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnSetIpDhcpSolo.BackColor = System.Drawing.Color.Transparent;
            this.btnSetIpDhcpSolo.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSetIpDhcpSolo.Enabled = false;
            this.btnSetIpDhcpSolo.Font = new System.Drawing.Font("Century Gothic", 12F,
                System.Drawing.FontStyle.Bold);
            this.btnSetIpDhcpSolo.ForeColor = System.Drawing.Color.FromArgb(0, 41, 107);
            this.btnSetIpDhcpSolo.Inactive1 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnSetIpDhcpSolo.Inactive2 = System.Drawing.Color.FromArgb(255, 213, 0);
            this.btnSetIpDhcpSolo.Location = new System.Drawing.Point(274, 18);
            this.btnSetIpDhcpSolo.Name = "btnSetIpDhcpSolo";
            this.btnSetIpDhcpSolo.Radius = 10;
            this.btnSetIpDhcpSolo.Size = new System.Drawing.Size(100, 26);
            this.btnSetIpDhcpSolo.Stroke = false;
            this.btnSetIpDhcpSolo.StrokeColor = System.Drawing.Color.Gray;
            this.btnSetIpDhcpSolo.TabIndex = 140;
            this.btnSetIpDhcpSolo.Text = "Ip Yükle";
            this.toolTipWifi.SetToolTip(this.btnSetIpDhcpSolo, "Yeniden Tarama Başlat");
            this.btnSetIpDhcpSolo.Transparency = false;
            this.btnSetIpDhcpSolo.Click += new System.EventHandler(this.btnSetIpDhcpSolo_Click);
            // 
            // FirstFormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1600, 1100);
            this.Controls.Add(this.pnlConnectControl);
            this.Controls.Add(this.pnlSelectEthernet);
            this.Controls.Add(this.pnlSelectWifi);
            this.Controls.Add(this.pnlSelectDevice);
            this.Controls.Add(this.pnlLayoutDown);
            this.Controls.Add(this.pnlMainFirstForm);
            this.Controls.Add(this.pnlHeaderMenuDown);
            this.Controls.Add(this.pnlLayoutUpMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FirstFormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FirstFormMain";
            this.Load += new System.EventHandler(this.FirstFormMain_Load);

            this.pnlLayoutUpMenu.ResumeLayout(false);
            this.pnlLayoutUpMenu.PerformLayout();
            this.pnlHeaderMenuDown.ResumeLayout(false);
            this.pnlHeaderMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.pnlLayoutDown.ResumeLayout(false);
            this.pnlSelectDevice.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.pnlSelectWifi.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.grbWifiLocalServer.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.grbWifiDhcpIp.ResumeLayout(false);
            this.grbWifiDhcpIp.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtGrdWifiSSID)).EndInit();
            this.pnlSelectEthernet.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.grbLocalServerSetting.ResumeLayout(false);
            this.grbManuelIpAddres.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.pnlConnectControl.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlSelectDeviceUp.ResumeLayout(false);
            this.pnlSelectDeviceUp.PerformLayout();
            this.pnlSelectDeviceMain.ResumeLayout(false);
            this.pnlSelectDeviceMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picConnLoading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSarjConnect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlUSBConnect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPushButton)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
