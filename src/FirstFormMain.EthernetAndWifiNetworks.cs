/*
 * Reads and writes a device's Ethernet and Wi-Fi settings through StClass.serialPort request and
 * reply exchanges, keeping form controls and the shared StClass.St state in step. On the Ethernet
 * side, a timer tick calls SearchEthernetNetwork, which sends a three-byte query and unpacks a
 * fixed-offset reply into both places. Saving copies the controls into St on the UI thread, then a
 * worker thread sends a local-server frame and after it an IP frame. On the Wi-Fi side, a scan
 * reply is split into grid rows, and double-clicking a row checks the SSID and key against an
 * allowed character list before a save thread starts. StClass.St.CloseBtn is set true when an
 * exchange starts and false when it ends.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace VelnoRo.Customer.WinCloggerEthWifi.FirstForm
{
    public partial class FirstFormMain : Form
    {
        /// <summary>
        /// Returns true once a reply starting with byte 6 has been unpacked into the controls and
        /// St, and false when five attempts fail. The loop test post-decrements Wtimeout, so a loop
        /// that runs out leaves it at -1. A break on the fifth attempt leaves it at 0, which still
        /// counts as success. Example: replies null, null, valid; Wtimeout goes 5→4→3→2 and the
        /// loop breaks with 2, so the method returns true.
        /// </summary>
        private bool SearchEthernetNetwork()
        {
            // Both buttons are disabled here and this method never turns them back on. CloseBtn is
            // cleared by TimerGetEth_Tick only after a successful read, so after a failure it
            // stays true.
            StClass.St.CloseBtn = true;
            btnGetDeviceData.Enabled = false;
            btnSetEthDeviceData.Enabled = false;
            StClass.serialPort ethComPort = new StClass.serialPort();
            byte[] buffer_baslik = new byte[1024];
            int i = 0, interval = 0;
            int offset = 0;
            // Attempt budget; the check after the loop depends on it ending at -1 when no attempt
            // succeeds.
            int Wtimeout = 5;
            buffer_baslik[i++] = (byte)'$';
            buffer_baslik[i++] = (byte)'G';
            buffer_baslik[i++] = (byte)'#';
            while (Wtimeout-- > 0)
            {
                // Each attempt passes the whole 1024-byte buffer together with the count i, which
                // is 3 for the query frame.
                byte[] incomingData = ethComPort.deviceWriteRead(buffer_baslik, i);
                if (incomingData != null)
                {
                    // Only replies whose first byte is 6 are unpacked. A null reply or any other
                    // first byte uses up one attempt and the query is sent again.
                    if (incomingData[0] == 6)
                    {
                        // Bytes 9 and 10 form a big-endian 16-bit value. For example, 0x01 and
                        // 0x2C give 256 + 44 = 300, stored as the string "300".
                        interval = incomingData[9] << 8;
                        interval |= incomingData[10];
                        StClass.St.interval = Convert.ToString(interval);
                        metroLabelEthVersion.Text = Convert.ToString(incomingData[13]) + "." + Convert.ToString(incomingData[14]);
                        StClass.St.TempYuzde = incomingData[11];
                        // Byte 12 is kept only when it is 0, 1 or 2; any larger value is stored as
                        // 0.
                        StClass.St.NemYuzde = incomingData[12] <= 2 ? incomingData[12] : 0;
                        StClass.St.Version = Convert.ToString(incomingData[13]) + "." + Convert.ToString(incomingData[14]);
                        // The name is the 10 bytes at offsets 15 to 24, decoded as ASCII. Padding
                        // bytes are not trimmed and stay in the string.
                        txbSerialEthName.Text = System.Text.Encoding.ASCII.GetString(incomingData.Skip(15).Take(10).ToArray());
                        StClass.St.Name = System.Text.Encoding.ASCII.GetString(incomingData.Skip(15).Take(10).ToArray());
                        // Byte 25 is a flag: any nonzero value selects index 1, and 0 selects
                        // index 0.
                        metroComboBoxEthLocal.SelectedIndex = ((incomingData[25] > 0) ? 1 : 0);
                        StClass.St.Local = ((incomingData[25] > 0) ? 1 : 0);
                        // Bytes 26 to 29 are the four server address parts, shown one per text
                        // box.
                        metroTextEthIp1.Text = incomingData[26].ToString();
                        metroTextEthIp2.Text = incomingData[27].ToString();
                        metroTextEthIp3.Text = incomingData[28].ToString();
                        metroTextEthIp4.Text = incomingData[29].ToString();
                        StClass.St.SrvIp1 = incomingData[26].ToString();
                        StClass.St.SrvIp2 = incomingData[27].ToString();
                        StClass.St.SrvIp3 = incomingData[28].ToString();
                        StClass.St.SrvIp4 = incomingData[29].ToString();
                        // Bytes 30 and 31 are the server port in big-endian order. For example,
                        // 0x1F and 0x90 give 31*256 + 144 = 8080.
                        metroTextBoxEthPort.Text = ((incomingData[30] << 8) + (incomingData[31])).ToString();
                        StClass.St.SrvPort = ((incomingData[30] << 8) + (incomingData[31])).ToString();
                        // The network block starts at byte 64. Bytes 32 to 63 are not read by this
                        // method.
                        offset = 64;
                        try
                        {
                            // The index expression runs before the setter. If byte 64 is out of
                            // range for the combo box, the setter throws and the empty catch
                            // swallows it. In that case St.DHCP keeps its old value, but offset
                            // has still moved on to 65, so the fields that follow stay aligned.
                            metroComboBoxEthDHCP.SelectedIndex = incomingData[offset++];
                            StClass.St.DHCP = metroComboBoxEthDHCP.SelectedIndex;
                        }catch { }//dhcp
                        // From offset 65 the fields come in groups of four bytes: IP at 65–68,
                        // broadcast at 69–72, mask at 73–76, first DNS at 77–80, second DNS at
                        // 81–84. This places the MAC at 85.
                        metroTextBoxIP_1.Text = incomingData[offset++].ToString();
                        metroTextBoxIP_2.Text = incomingData[offset++].ToString();
                        metroTextBoxIP_3.Text = incomingData[offset++].ToString();
                        metroTextBoxIP_4.Text = incomingData[offset++].ToString();
                        StClass.St.Ip1 = metroTextBoxIP_1.Text;
                        StClass.St.Ip2 = metroTextBoxIP_2.Text;
                        StClass.St.Ip3 = metroTextBoxIP_3.Text;
                        StClass.St.Ip4 = metroTextBoxIP_4.Text;
                        metroTextBoxBC1.Text = incomingData[offset++].ToString();
                        metroTextBoxBC2.Text = incomingData[offset++].ToString();
                        metroTextBoxBC3.Text = incomingData[offset++].ToString();
                        metroTextBoxBC4.Text = incomingData[offset++].ToString();
                        StClass.St.BrcIp1 = metroTextBoxBC1.Text;
                        StClass.St.BrcIp2 = metroTextBoxBC2.Text;
                        StClass.St.BrcIp3 = metroTextBoxBC3.Text;
                        StClass.St.BrcIp4 = metroTextBoxBC4.Text;
                        metroTextBoxNM1.Text = incomingData[offset++].ToString();
                        metroTextBoxNM2.Text = incomingData[offset++].ToString();
                        metroTextBoxNM3.Text = incomingData[offset++].ToString();
                        metroTextBoxNM4.Text = incomingData[offset++].ToString();
                        StClass.St.MaskIp1 = metroTextBoxNM1.Text;
                        StClass.St.MaskIp2 = metroTextBoxNM2.Text;
                        StClass.St.MaskIp3 = metroTextBoxNM3.Text;
                        StClass.St.MaskIp4 = metroTextBoxNM4.Text;
                        metroTextBoxDNS1.Text = incomingData[offset++].ToString();
                        metroTextBoxDNS2.Text = incomingData[offset++].ToString();
                        metroTextBoxDNS3.Text = incomingData[offset++].ToString();
                        metroTextBoxDNS4.Text = incomingData[offset++].ToString();
                        StClass.St.Dns1Ip1 = metroTextBoxDNS1.Text;
                        StClass.St.Dns1Ip2 = metroTextBoxDNS2.Text;
                        StClass.St.Dns1Ip3 = metroTextBoxDNS3.Text;
                        StClass.St.Dns1Ip4 = metroTextBoxDNS4.Text;
                        metroTextBoxDNS2_1.Text = incomingData[offset++].ToString();
                        metroTextBoxDNS2_2.Text = incomingData[offset++].ToString();
                        metroTextBoxDNS2_3.Text = incomingData[offset++].ToString();
                        metroTextBoxDNS2_4.Text = incomingData[offset++].ToString();
                        StClass.St.Dns2Ip1 = metroTextBoxDNS2_1.Text;
                        StClass.St.Dns2Ip2 = metroTextBoxDNS2_2.Text;
                        StClass.St.Dns2Ip3 = metroTextBoxDNS2_3.Text;
                        StClass.St.Dns2Ip4 = metroTextBoxDNS2_4.Text;
                        // Skip uses the MAC start (85), then the post-increment plus the 16 below
                        // moves offset 17 bytes, to 102, where the 50-byte server URL starts.
                        metroLabelEthMAC.Text = System.Text.Encoding.ASCII.GetString(incomingData.Skip(offset++).Take(17).ToArray());
                        StClass.St.Mac = metroLabelEthMAC.Text;
                        offset+=16;
                        // Reads the 50 bytes at 102 to 151 as ASCII; as with the name, padding is
                        // kept.
                        StClass.St.SrvUrl = System.Text.Encoding.ASCII.GetString(incomingData.Skip(offset).Take(50).ToArray());
                        // Marks a completed read in St; the status text set with it is what the
                        // form later shows.
                        StClass.St.GetDataStatus = true;
                        StClass.St.WorkingName = "Eth Data Alındı";
                        break;
                    }
                }
            }
            // True only when all five attempts failed. St.GetDataStatus is cleared so a stale
            // success flag is not left behind.
            if (Wtimeout < 0)
            {
                StClass.St.GetDataStatus = false;
                StClass.St.WorkingName = "Eth Data Alınırken Hata Oluştu Tekrar Deneniyor.";
                return false;
            }
            return true;
        }
        /// <summary>
        /// Sets the mode flags so that Ethernet is 1 and Wi-Fi is 0, then shows the connect panel
        /// and starts the connect timer.
        /// </summary>
        private void btnSelectDeviceEthernet_Click(object sender, EventArgs e)
        {
            StClass.St.Wifi_V01 = 0;
            StClass.St.Ethernet_V01 = 1;
            StClass.St.WorkingName = "Clogger Ethernet Seçildi.";
            getSelectConnectControlPanel();
            StartConnectTimer();
        }
        /// <summary>
        /// The timer is stopped before the blocking exchange so it cannot tick again while the read
        /// is running. On failure it is restarted, so the read is retried on every tick until it
        /// succeeds. On success, setDataStEthernet copies the values just placed in the controls
        /// back into St, and CloseBtn is cleared.
        /// </summary>
        private void TimerGetEth_Tick(object sender, EventArgs e)
        {
            StClass.St.WorkingName = "Data Alımı Başlatılıyor.";
            TimerGetEth.Enabled = false;
            TimerGetEth.Stop();
            if (SearchEthernetNetwork() == false)
            {
                TimerGetEth.Enabled = true;
                TimerGetEth.Start();
            }
            else
            {
                setDataStEthernet();
                StClass.St.CloseBtn = false;
            }
        }
        /// <summary>
        /// Hides every panel, then puts the Ethernet panel into the main panel's parent at the main
        /// panel's position, so it takes that panel's place on screen.
        /// </summary>
        private void getSelectEthernetPanel()
        {
            allPnlFalse();
            pnlSelectEthernet.Visible = true;
            pnlSelectEthernet.Parent = pnlMainFirstForm.Parent;
            pnlSelectEthernet.Location = pnlMainFirstForm.Location;
        }
        /// <summary>
        /// Copies the controls into St as raw text and combo indexes. Nothing is checked here; the
        /// strings are parsed only by the send methods. With no combo item selected, SelectedIndex
        /// is -1, and the later (byte) cast sends it as 255.
        /// </summary>
        private void setDataStEthernet()
        {
            StClass.St.Local = metroComboBoxEthLocal.SelectedIndex;
            StClass.St.DHCP = metroComboBoxEthDHCP.SelectedIndex;
            StClass.St.SrvPort = metroTextBoxEthPort.Text;
            StClass.St.SrvIp1 = metroTextEthIp1.Text;
            StClass.St.SrvIp2 = metroTextEthIp2.Text;
            StClass.St.SrvIp3 = metroTextEthIp3.Text;
            StClass.St.SrvIp4 = metroTextEthIp4.Text;
            StClass.St.Ip1 = metroTextBoxIP_1.Text;
            StClass.St.Ip2 = metroTextBoxIP_2.Text;
            StClass.St.Ip3 = metroTextBoxIP_3.Text;
            StClass.St.Ip4 = metroTextBoxIP_4.Text;
            StClass.St.BrcIp1 = metroTextBoxBC1.Text;
            StClass.St.BrcIp2 = metroTextBoxBC2.Text;
            StClass.St.BrcIp3 = metroTextBoxBC3.Text;
            StClass.St.BrcIp4 = metroTextBoxBC4.Text;
            StClass.St.MaskIp1 = metroTextBoxNM1.Text;
            StClass.St.MaskIp2 = metroTextBoxNM2.Text;
            StClass.St.MaskIp3 = metroTextBoxNM3.Text;
            StClass.St.MaskIp4 = metroTextBoxNM4.Text;
            StClass.St.Dns1Ip1 = metroTextBoxDNS1.Text;
            StClass.St.Dns1Ip2 = metroTextBoxDNS2.Text;
            StClass.St.Dns1Ip3 = metroTextBoxDNS3.Text;
            StClass.St.Dns1Ip4 = metroTextBoxDNS4.Text;
            StClass.St.Dns2Ip1 = metroTextBoxDNS2_1.Text;
            StClass.St.Dns2Ip2 = metroTextBoxDNS2_2.Text;
            StClass.St.Dns2Ip3 = metroTextBoxDNS2_3.Text;
            StClass.St.Dns2Ip4 = metroTextBoxDNS2_4.Text;
        }
        /// <summary>
        /// The snapshot into St happens on the UI thread before the worker starts. The worker reads
        /// only St and never the controls. The thread field is overwritten on each click.
        /// </summary>
        private void btnSetEthDeviceData_Click(object sender, EventArgs e)
        {
            StClass.St.CloseBtn = true;
            btnGetDeviceData.Enabled = false;
            btnSetEthDeviceData.Enabled = false;
            setDataStEthernet();
            thread = new Thread(setAllEthSettings);
            thread.Start();
        }
        /// <summary>
        /// Runs on a worker thread. The local server step always runs before the IP step, and
        /// CloseBtn is cleared only after both.
        /// </summary>
        private void setAllEthSettings()
        {
            StClass.St.WorkingName = "Ethernet Local Server Yükleniyor";
            setEthLocalServerSetting();
            StClass.St.WorkingName = "Ethernet Ip Yükleniyor.";
            setEthDeviceIpSetting();
            StClass.St.CloseBtn = false;
        }
        /// <summary>
        /// Builds the local-server frame: '$', 'L', the local flag, four server address bytes, the
        /// port high byte, the port low byte, and then the bytes of a fixed ASCII string. The frame
        /// length is 9 plus the string length. The frame is sent with up to five attempts, in the
        /// same way as the query.
        /// </summary>
        private void setEthLocalServerSetting()
        {
            StClass.serialPort ethComPort = new StClass.serialPort();
            byte[] buffer_baslik = new byte[1024];
            int[] ipadress = new int[4];
            int i = 0,write_timeout;
            int port;
            // A port or IP part that is not a number fails this step with its error before
            // anything is sent; the IP step still runs after it.
            try{
                port = int.Parse(StClass.St.SrvPort);
                ipadress[0] = int.Parse(StClass.St.SrvIp1);
                ipadress[1] = int.Parse(StClass.St.SrvIp2);
                ipadress[2] = int.Parse(StClass.St.SrvIp3);
                ipadress[3] = int.Parse(StClass.St.SrvIp4);

            }catch{
                MessageBox.Show("Ethernet LocalServer Hata Oluştu.");
                return;
            }
            // Local comes from St. Here it holds the combo index set by setDataStEthernet, or the
            // value set by the Wi-Fi local-server handler, whichever ran last.
            int local = StClass.St.Local;
            // No length byte or terminator surrounds these bytes in the frame. Their end is given
            // only by the count i passed with the buffer.
            byte[] bt = System.Text.Encoding.ASCII.GetBytes("www.sensorportal.example");
            buffer_baslik[i++] = (byte)'$';
            buffer_baslik[i++] = (byte)'L';
            buffer_baslik[i++] = (byte)local;
            buffer_baslik[i++] = (byte)ipadress[0];
            buffer_baslik[i++] = (byte)ipadress[1];
            buffer_baslik[i++] = (byte)ipadress[2];
            buffer_baslik[i++] = (byte)ipadress[3];
            // The port is split big-endian, matching how it is read. For example, 8080 is sent as
            // 0x1F then 0x90. The casts keep the low 8 bits, so ports above 65535 lose their upper
            // bits.
            buffer_baslik[i++] = (byte)(port >> 8);
            buffer_baslik[i++] = (byte)port;
            for (int cpt = 0; cpt < bt.Length; cpt++)
            {
                buffer_baslik[i++] = bt[cpt];
            }
            // Same attempt rule as the query: five tries, and the counter ends at -1 only if none
            // got a reply starting with 6.
            write_timeout = 5;
            while (write_timeout-- > 0)
            {
                byte[] incomingData = ethComPort.deviceWriteRead(buffer_baslik, i);
                if (incomingData != null)
                {
                    if (incomingData[0] == 6)
                    {
                        StClass.St.WorkingName = "Ethernet Local Server Yüklendi.";
                        break;
                    }
                }
            }
            // On failure only the status text changes; there is no return value, so
            // setAllEthSettings goes on to the IP step regardless.
            if (write_timeout < 0)
                StClass.St.WorkingName = "Ethernet LocalServer Hata Oluştu.";
            // Holds the worker thread 50 ms, so the next frame is sent at least that long after
            // this step ends.
            Thread.Sleep(50);
        }
        /// <summary>
        /// Builds a 23-byte frame in this order: '$', IP, broadcast, mask (4 bytes each), the DHCP
        /// byte, first DNS, second DNS (4 bytes each), and a closing 'D'. The DHCP byte here sits
        /// between the mask and the DNS fields, while in the read reply it comes before the IP. The
        /// frame is sent with up to five attempts.
        /// </summary>
        private void setEthDeviceIpSetting()
        {
            StClass.serialPort ethComPort = new StClass.serialPort();
            byte[] buffer_baslik = new byte[1024];
            int[] ip = new int[4];
            int[] bc = new int[4];
            int[] nm = new int[4];
            int[] ds = new int[4];
            int[] ds2 = new int[4];
            int i = 0;            
            // Every field must parse as an integer; one that does not fails this step with its
            // error before anything is sent. The (byte) casts below keep only the low 8 bits, so
            // 256 is sent as 0.
            try
            {
                ip[0] = int.Parse(StClass.St.Ip1);
                ip[1] = int.Parse(StClass.St.Ip2);
                ip[2] = int.Parse(StClass.St.Ip3);
                ip[3] = int.Parse(StClass.St.Ip4);
                bc[0] = int.Parse(StClass.St.BrcIp1);
                bc[1] = int.Parse(StClass.St.BrcIp2);
                bc[2] = int.Parse(StClass.St.BrcIp3);
                bc[3] = int.Parse(StClass.St.BrcIp4);
                nm[0] = int.Parse(StClass.St.MaskIp1);
                nm[1] = int.Parse(StClass.St.MaskIp2);
                nm[2] = int.Parse(StClass.St.MaskIp3);
                nm[3] = int.Parse(StClass.St.MaskIp4);
                ds[0] = int.Parse(StClass.St.Dns1Ip1);
                ds[1] = int.Parse(StClass.St.Dns1Ip2);
                ds[2] = int.Parse(StClass.St.Dns1Ip3);
                ds[3] = int.Parse(StClass.St.Dns1Ip4);
                ds2[0] = int.Parse(StClass.St.Dns2Ip1);
                ds2[1] = int.Parse(StClass.St.Dns2Ip2);
                ds2[2] = int.Parse(StClass.St.Dns2Ip3);
                ds2[3] = int.Parse(StClass.St.Dns2Ip4);
            }
            catch
            {
                MessageBox.Show("Ethernet Static Ip Hata Oluştu");
                return;
            }
            // DHCP is sent as a single byte after the mask; its value is the combo index copied by
            // setDataStEthernet.
            int dhcp = StClass.St.DHCP;
            buffer_baslik[i++] = (byte)'$';
            buffer_baslik[i++] = (byte)ip[0];
            buffer_baslik[i++] = (byte)ip[1];
            buffer_baslik[i++] = (byte)ip[2];
            buffer_baslik[i++] = (byte)ip[3];
            buffer_baslik[i++] = (byte)bc[0];
            buffer_baslik[i++] = (byte)bc[1];
            buffer_baslik[i++] = (byte)bc[2];
            buffer_baslik[i++] = (byte)bc[3];
            buffer_baslik[i++] = (byte)nm[0];
            buffer_baslik[i++] = (byte)nm[1];
            buffer_baslik[i++] = (byte)nm[2];
            buffer_baslik[i++] = (byte)nm[3];
            buffer_baslik[i++] = (byte)dhcp;
            buffer_baslik[i++] = (byte)ds[0];
            buffer_baslik[i++] = (byte)ds[1];
            buffer_baslik[i++] = (byte)ds[2];
            buffer_baslik[i++] = (byte)ds[3];
            buffer_baslik[i++] = (byte)ds2[0];
            buffer_baslik[i++] = (byte)ds2[1];
            buffer_baslik[i++] = (byte)ds2[2];
            buffer_baslik[i++] = (byte)ds2[3];
            buffer_baslik[i++] = (byte)'D';
            // Five attempts. A reply starting with 6 stops the loop, and timeout ends at -1 only
            // when all five attempts fail.
            int timeout = 5;
            while (timeout-- > 0)
            {
                byte[] incomingData = ethComPort.deviceWriteRead(buffer_baslik, i);
                if (incomingData != null)
                {
                    if (incomingData[0] == 6)
                    {
                        StClass.St.WorkingName = "Ethernet Static Ip Ayarları Yüklendi";
                        break;
                    }
                }
            }
            // A failure is shown in a dialog from the worker thread. The status text is left as it
            // was set before this step.
            if (timeout < 0)
                MessageBox.Show("Ethernet Static Ip Hata Oluştu");
            Thread.Sleep(50);
        }
        /// <summary>
        /// Button text turns white while the pointer is over it, and the leave handler sets it back
        /// to dark blue.
        /// </summary>
        private void btnGetDeviceData_MouseHover(object sender, EventArgs e)
        {
            btnGetDeviceData.ForeColor = System.Drawing.Color.White;
        }
        private void btnGetDeviceData_MouseLeave(object sender, EventArgs e)
        {
            btnGetDeviceData.ForeColor = System.Drawing.Color.DarkBlue;
        }
        /// <summary>
        /// Runs the scan on the UI thread, so the form is blocked until all attempts finish. The
        /// six buttons are disabled before the scan and re-enabled afterwards whatever the outcome,
        /// and the label then shows the final status.
        /// </summary>
        private void btnWifiAgainSearch_Click(object sender, EventArgs e)
        {
            StClass.St.WorkingName = "Tarama Tekrar Başlatılıyor.";
            lblWifiDesc.Visible = true;
            lblWifiDesc.ForeColor = Color.Red;
            lblVersion.Text = StClass.St.labelVersion;
            lblLayoutMessage.Text = "Tarama Tekrar Başlatılıyor.";
            btnWifiAgainSearch.Enabled = false;
            btnWifiAllSave.Enabled = false;
            btnGetIpDns.Enabled = false;
            btnGetMacData.Enabled = false;
            btnGetSettingData.Enabled = false;
            btnSetIpDhcpSolo.Enabled = false;
            SearchWifiNetwork();
            lblLayoutMessage.Text = StClass.St.WorkingName;
            btnWifiAgainSearch.Enabled = true;
            btnWifiAllSave.Enabled = true;
            btnGetIpDns.Enabled = true;
            btnGetMacData.Enabled = true;
            btnGetSettingData.Enabled = true;
            btnSetIpDhcpSolo.Enabled = true;
        }
        /// <summary>
        /// Rebuilds the two-column SSID grid from a raw scan reply. The reply is cut at each
        /// "+CWLAP:" marker, and each piece is then split at `,"` and `",`. Only pieces that give
        /// exactly five parts are used, and part 1 is taken as the SSID. Example:
        /// `(3,"Home",-60,"aa:bb",6)` splits into "(3", "Home", "-60", "aa:bb", "6)", so "Home"
        /// fills the next row.
        /// </summary>
        public void dataGridParse(string data)
        {
            dtGrdWifiSSID.ColumnCount = 2;
            dtGrdWifiSSID.ColumnHeadersVisible = true;
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();

            columnHeaderStyle.BackColor = Color.Beige;
            columnHeaderStyle.Font = new Font("Verdana", 10, FontStyle.Bold);
            dtGrdWifiSSID.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            // Set the row and column header styles.

            dtGrdWifiSSID.RowHeadersVisible = false;

            dtGrdWifiSSID.Columns[0].Name = "Mevcut Ağlar";
            dtGrdWifiSSID.Columns[0].Width = 290;
            dtGrdWifiSSID.Columns[1].Name = "OK.";
            dtGrdWifiSSID.Columns[1].Width = 60;
            // The grid is cut back to a single row and one more row is added. Because a row is
            // added after each SSID is written, row w always exists when it is written to.
            dtGrdWifiSSID.RowCount = 1;
            dtGrdWifiSSID.Rows.Add();
            // The text before the first marker also becomes an element of the array. It is used
            // only if it too splits into five parts.
            string[] values = data.Split(new string[] { "+CWLAP:" }, StringSplitOptions.None);
            int w = 0;
            for (int i = 0; i < values.Length; i++)
            {
                string[] values2 = values[i].Split(new string[] { ",\"", "\"," }, StringSplitOptions.None);
                if (values2.Length == 5)
                {
                    try
                    {
                        // An empty SSID is skipped without using up a row, so w counts only rows
                        // that were filled.
                        if (values2[1].Length > 0)
                        {
                            dtGrdWifiSSID.Rows[w].Cells[0].Value = values2[1];
                            dtGrdWifiSSID.Rows[w].Cells[0].ToolTipText = "Çift Tıkla Bağlan";
                            dtGrdWifiSSID.Rows[w].Cells[1].Value = "---";
                            dtGrdWifiSSID.Rows[w].Cells[1].Style.BackColor = Color.YellowGreen;
                            dtGrdWifiSSID.Rows[w].Cells[1].Style.ForeColor = Color.Black;
                            dtGrdWifiSSID.Rows[w].Cells[1].ToolTipText = "Çift Tıkla Bağlan";
                            // The row for the currently connected SSID gets green colouring and
                            // "OK."; every other filled row shows "---".
                            if (StClass.St.WifiConnectedSsid == values2[1])
                            {
                                dtGrdWifiSSID.Rows[w].Cells[0].Style.BackColor = Color.YellowGreen;
                                dtGrdWifiSSID.Rows[w].Cells[1].Style.BackColor = Color.Green;
                                dtGrdWifiSSID.Rows[w].Cells[1].Style.ForeColor = Color.LightGray;
                                dtGrdWifiSSID.Rows[w].Cells[1].Value = "OK.";
                            }
                            dtGrdWifiSSID.Rows.Add();
                            w++;
                        }
                    }
                    catch { }
                    // The buttons are re-enabled and CloseBtn is cleared once for each five-part
                    // piece, even when its SSID was empty. If no piece has five parts, the buttons
                    // and CloseBtn stay as they were.
                    btnWifiAgainSearch.Enabled = true;
                    btnWifiAllSave.Enabled = true;
                    btnGetIpDns.Enabled = true;
                    btnGetMacData.Enabled = true;
                    btnGetSettingData.Enabled = true;
                    btnSetIpDhcpSolo.Enabled = true;
                    StClass.St.CloseBtn = false;
                }
            }

        }
        /// <summary>
        /// Sends "$AT+CWLAP\r\n*" (12 bytes) with up to three attempts, passing 5000 as the timeout
        /// argument to each. The first non-null reply is parsed whatever its content; there is no
        /// check of a leading status byte as on the Ethernet side.
        /// </summary>
        private void SearchWifiNetwork()
        {
            StClass.St.CloseBtn = true;
            btnWifiAgainSearch.Enabled = false;
            btnWifiAllSave.Enabled = false;
            lblLayoutMessage.Text = "Wifi Ağları Taranıyor.";
            setShowConnectedNetwork();
            StClass.serialPort deviceWifi = new StClass.serialPort();
            // dataReceive is called once on the new port object before the request is sent.
            deviceWifi.dataReceive();
            byte[] buffer = new byte[1024];
            int i = 0;
            int timeout = 3;
            byte[] msg = System.Text.Encoding.UTF8.GetBytes("$AT+CWLAP\r\n*");
            for (int cpt = 0; cpt < msg.Length; cpt++) buffer[i++] = msg[cpt];
            while (timeout-- > 0)
            {
                byte[] incomingData = deviceWifi.deviceWriteRead_timeout(buffer, i, 5000);
                if (incomingData != null)
                {
                    // The reply bytes are decoded with Encoding.Default, the platform's default
                    // encoding, and not with the UTF-8 used to build the request.
                    string str = System.Text.Encoding.Default.GetString(incomingData);
                    dataGridParse(str);
                    StClass.St.WorkingName = "Wifi Ağları Bulundu.";
                    lblLayoutMessage.Text = "Wifi Ağları Bulundu.";
                    StClass.St.CloseBtn = false;
                    return;
                }
            }
            // This is reached only after all three attempts returned null, because a reply returns
            // from inside the loop. At that point timeout is -1, so this branch always runs here.
            if (timeout < 0)
            {
                StClass.St.WorkingName = "Ağ Bulunamadı. Tekrar Deneyiniz!";
                lblLayoutMessage.Text = "Ağ Bulunamadı. Tekrar Deneyiniz!";
                StClass.St.CloseBtn = false;
            }
        }
        /// <summary>
        /// Same repositioning as the Ethernet panel, and it also sets CloseBtn true on entry.
        /// </summary>
        private void getSelectWifiPanel()
        {
            allPnlFalse();
            pnlSelectWifi.Visible = true;
            pnlSelectWifi.Parent = pnlMainFirstForm.Parent;
            pnlSelectWifi.Location = pnlMainFirstForm.Location;
            StClass.St.CloseBtn = true;
        }
        /// <summary>
        /// Runs once per start: the timer stops itself, and of these buttons only the settings
        /// button is left enabled, along with the version label being refreshed.
        /// </summary>
        private void TimerGetWifi_Tick(object sender, EventArgs e)
        {
            StClass.St.WorkingName = "Ayarları Al.";
            lblLayoutMessage.Text = "Ayarları Al.";
            TimerGetWifi.Enabled = false;
            TimerGetWifi.Stop();
            btnWifiAgainSearch.Enabled = false;
            btnWifiAllSave.Enabled = false;
            btnGetIpDns.Enabled = false;
            btnGetMacData.Enabled = false;
            btnGetSettingData.Enabled = true;
            lblVersion.Text = StClass.St.labelVersion;
        }
        /// <summary>
        /// Row index -1 is the header, and a null first cell is an empty row; both are ignored. The
        /// SSID is checked first, then the key is asked for and must be non-empty, then the key is
        /// checked. Only when all three pass are the values stored and SaveAllWifiSettings started
        /// on a new thread, with CloseBtn set true and CloseBtnSetting set false.
        /// </summary>
        private void dtGrdWifiSSID_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0 && dtGrdWifiSSID.Rows[e.RowIndex].Cells[0].Value != null)
            {
                string ssid = dtGrdWifiSSID.Rows[e.RowIndex].Cells[0].Value.ToString();
                string ssidBadChar = TurkishNameKontrol(ssid);
                if (ssidBadChar == "")
                {
                    string key = StClass.St.ShowDialog("Password");
                    if(key.Length>0)
                    {
                        string keyBadChar = TurkishNameKontrol(key);
                        if (keyBadChar == "")
                        {
                            StClass.St.WifiKey = key;
                            lblWifiKey.Text = key;
                            StClass.St.WifiSsid = ssid;
                            lblWifiSsidName.Text = ssid;
                            setDataStWifi();
                            StClass.St.CloseBtnSetting = false;
                            StClass.St.CloseBtn = true;
                            thread = new Thread(SaveAllWifiSettings);
                            thread.Start();
                        }
                        else
                        {
                            MessageBox.Show("Şifrede Türkçe Karakter Olamaz. Tekrar Deneyin.");
                        }
                    }
                    else
                    {
                        MessageBox.Show("Şifre Boş Olamaz.");
                    }
                }
                else
                {
                    MessageBox.Show("Wifi Adı Türkçe Karakter ve Boşluk İçeremez. (" + ssidBadChar + ")");
                }
            }
        }
        /// <summary>
        /// Returns the first character of name that does not appear anywhere in the list, or ""
        /// when every character does. The check looks at the whole list string, so a comma passes,
        /// while a space or a letter such as 'ç' is returned. Example: "My Net" returns " ". An
        /// empty name returns "".
        /// </summary>
        private string TurkishNameKontrol(string name)
        {
            string optional = "a,b,c,d,e,f,g,h,i,j,k,l,m,n,o,p,r,s,t,u,v,y,z,w,x,q,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,R,S,T,U,V,Y,Z,W,X,Q,1,2,3,4,5,6,7,8,9,0,_,-,*,.,/,#,@,!,+,&,%,=,?,(,)";
            for (int i = 0; i < name.Length; i++)
            {
                if (!optional.Contains(name[i]))
                {
                    return name[i].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// When the selected item is the "Enabled" entry, the local-server group is shown and
        /// enabled and St.Local is set to 1. Any other selection hides and disables the group and
        /// sets St.Local to 0, which the Ethernet local-server frame also reads.
        /// </summary>
        private void cmbWifiLocalServer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbWifiLocalServer.SelectedItem == "Enabled")
            {
                
                grbWifiLocalServer.Enabled = true; grbWifiLocalServer.Visible = true;
               
                StClass.St.Local = 1;
            }
            else { grbWifiLocalServer.Enabled = false; grbWifiLocalServer.Visible = false; StClass.St.Local = 0; }
        }
    }
}
