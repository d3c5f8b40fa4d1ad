/*
 * Wi-Fi settings and device-read logic of the main form, which share state through the static
 * fields of St. Click handlers copy control values into St. The save then runs on a worker thread
 * and sends a fixed sequence of device commands. Each command helper builds a frame in a 1024-byte
 * buffer, either a text AT command wrapped as "$...\r\n*" or a raw byte frame, and sends it
 * through a new serialPort instance up to a fixed number of tries. Progress and errors go to
 * St.WorkingName, while read helpers parse replies back into St and the form's controls.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Runtime.Remoting;
using VelnoRo.Customer.WinCloggerEthWifi.StClass;
using System.Net.Sockets;


namespace VelnoRo.Customer.WinCloggerEthWifi.FirstForm
{
    partial class FirstFormMain
    {
        #region Wifi Select
        /// <summary>
        /// Enables the static-address group box only when the combo shows "Disabled". The St.DHCP
        /// value set here is overwritten by setDataStWifi when a save starts.
        /// </summary>
        void cmbWifiDhcpIp_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbWifiDhcpIp.SelectedItem == "Disabled") //Static
            {
                grbWifiDhcpIp.Enabled = true;
                St.DHCP = 0;
            }
            else //Enable Dhcp
            {
                grbWifiDhcpIp.Enabled = false;
                St.DHCP = 1;
            }
        }
        /// <summary>
        /// Marks Wi-Fi as the chosen link and Ethernet as not chosen, starts the connection panel
        /// and timer, then sets St.loadingOpen.
        /// </summary>
        void btnSelectDeviceWifi_Click(object sender, EventArgs e)
        {
            St.Wifi_V01 = 1;
            St.Ethernet_V01 = 0;
            St.WorkingName = "Clogger Wifi Seçildi.";
            getSelectConnectControlPanel();
            StartConnectTimer();
            St.loadingOpen = true;
        }

        #endregion

        #region Wifi Button Events

        /// <summary>
        /// Hover and leave handlers here and below only swap a button's text colour between White
        /// and DarkBlue.
        /// </summary>
        void btnWifiAgainSearch_MouseHover(object sender, EventArgs e)
        {
           btnWifiAgainSearch.ForeColor = Color.White;
        }
        void btnWifiAgainSearch_MouseLeave(object sender, EventArgs e)
        {
           btnWifiAgainSearch.ForeColor = Color.DarkBlue;
        }
        void btnWifiAllSave_MouseHover(object sender, EventArgs e)
        {
            btnWifiAllSave.ForeColor = Color.White;
        }
        void btnWifiAllSave_MouseLeave(object sender, EventArgs e)
        {
            btnWifiAllSave.ForeColor = Color.DarkBlue;
        }
        /// <summary>
        /// setDataStWifi runs first, on the UI thread, because it reads controls; the worker thread
        /// then works only from St. CloseBtn stays true until SaveAllWifiSettings clears it on
        /// either of its paths.
        /// </summary>
        void btnWifiAllSave_Click(object sender, EventArgs e)
        {
            setDataStWifi();
            St.CloseBtn = true;
            // The save waits on the serial device for up to several seconds per step, so it runs
            // on its own thread rather than the UI thread.
            thread = new Thread(SaveAllWifiSettings);
            thread.Start();
        }

        /// <summary>
        /// Copies the control texts into St unchanged, with no checks. Server port and IP texts are
        /// parsed later in setLocalServerSetting, and the static IP, gateway and mask texts are
        /// joined with dots in setDhcpIpSetting.
        /// </summary>
        void setDataStWifi()
        {
            St.Local = cmbWifiLocalServer.SelectedIndex;                                         // Local Ip Status Wifi
            // Replaces the value stored by cmbWifiDhcpIp_SelectedIndexChanged; SaveAllWifiSettings
            // branches on this index.
            St.DHCP = cmbWifiDhcpIp.SelectedIndex;                                               // Dhcp Status Wifi
            St.SrvPort = tbxWifiPort.Text;                                                       // Server Port Wifi

            St.SrvIp1 = tbxWifiSrvIp1.Text;                                                      // Server Ip_1 Wifi
            St.SrvIp2 = tbxWifiSrvIp2.Text;                                                      // Server Ip_2 Wifi
            St.SrvIp3 = tbxWifiSrvIp3.Text;                                                      // Server Ip_3 Wifi
            St.SrvIp4 = tbxWifiSrvIp4.Text;                                                      // Server Ip_4 Wifi

            St.Ip1 = txtWifiIp_1.Text;                                                           // Static Wifi Ip_1 
            St.Ip2 = txtWifiIp_2.Text;                                                           // Static Wifi Ip_2 
            St.Ip3 = txtWifiIp_3.Text;                                                           // Static Wifi Ip_3 
            St.Ip4 = txtWifiIp_4.Text;                                                           // Static Wifi Ip_4 

            St.BrcIp1 = txtWifiGtw_1.Text;                                                       // Static Wifi Gtw_1 
            St.BrcIp2 = txtWifiGtw_2.Text;                                                       // Static Wifi Gtw_2 
            St.BrcIp3 = txtWifiGtw_3.Text;                                                       // Static Wifi Gtw_3 
            St.BrcIp4 = txtWifiGtw_4.Text;                                                       // Static Wifi Gtw_4 

            St.MaskIp1 = txtWifiMask_1.Text;                                                     // Static Wifi Msk_1 
            St.MaskIp2 = txtWifiMask_2.Text;                                                     // Static Wifi Msk_2 
            St.MaskIp3 = txtWifiMask_3.Text;                                                     // Static Wifi Msk_3 
            St.MaskIp4 = txtWifiMask_4.Text;                                                     // Static Wifi Msk_4                                 
        }
        /// <summary>
        /// Runs on the worker thread started by btnWifiAllSave_Click. Steps run in a fixed order:
        /// disconnect, send SSID and key, local server frame, DHCP mode, then read the addresses
        /// back. It only starts when both St.WifiSsid and St.WifiKey are non-empty.
        /// </summary>
        void SaveAllWifiSettings()
        {
            if (St.WifiSsid.Length > 0 && St.WifiKey.Length > 0)
            {
                St.WorkingName = "Wifi Bağlantı Kesiliyor.";
                setDisconnectWifi();                                                             // Disconnect Wifi
                St.WorkingName = "Wifi Adı ve Parola Kaydediliyor.";
                setConnectWifiSsidKey();                                                         // Set Wifi Points .
                St.WorkingName = "Local Server Ayarları Yükleniyor.";
                setLocalServerSetting();                                                         // Local Server Ayarları
                // With St.DHCP equal to 0 only CWDHCP=1,1 is sent. Any other value sends
                // CWDHCP=1,0 and then the static address, gateway and mask from St.
                if (St.DHCP == 0) //Dhcp Aktif
                {
                    St.WorkingName = "Otomatik Ip Ayarları Yükleniyor.";
                    setWifiDhcpEnable();                                                         // Dhcp Enabled Point .
                }
                else //Dhcp Pasif
                {
                    St.WorkingName = "Static Ip Ayarları Yükleniyor.";
                    setWifiDhcpDisable();                                                        // Dhcp Disable
                    setDhcpIpSetting();                                                          // Set Dhcp Settings
                }
                // Waits half a second before getWifiIpGtwDns reads the settings back, which
                // overwrites St.Ip*, St.BrcIp* and St.MaskIp* with what the device reports.
                Thread.Sleep(500);
                getWifiIpGtwDns();                                                               // Get Current Wifi Ip Settings
                // Both close button flags are set here, after all steps have run; an empty SSID or
                // key clears only CloseBtn. A failing step only changes WorkingName or shows its
                // error, and does not stop the sequence.
                St.CloseBtn = false;
                St.CloseBtnSetting = true;
                St.WorkingName = "Yükleme Tamamlandı.";
            }
            else
            {
                MessageBox.Show("Wifi Adı veya Şifre Boş Olamaz.");
                St.CloseBtn = false;
            }
        }
        /// <summary>
        /// Reads the MAC address and fills the six MAC text boxes, so it must run on the UI thread;
        /// btnGetMacData_Click calls it there. Up to three tries, each waiting up to 5000 ms by its
        /// argument.
        /// </summary>
        void getWifiMac()
        {
            St.WorkingName = "Mac Adresi Okunuyor.";
            serialPort lastComPort = new serialPort();
            lastComPort.dataReceive();
            byte[] ArrayCommand = new byte[1024];
            int offset = 0, q = 3;
            // offset ends at the frame length and is passed with the 1024-byte buffer as the
            // number of bytes to send.
            byte[] ArraySend = Encoding.UTF8.GetBytes("$AT+CIPSTAMAC?\r\n*");            
            foreach (byte sendByte in ArraySend) ArrayCommand[offset++] = sendByte;
            // q-- tests then decrements. With q = 3 the body runs three times, and after three
            // null replies the test sees 0 and q becomes -1, which the check after the loop treats
            // as failure.
            while (q-- > 0)
            {
                byte[] readBuffer = lastComPort.deviceWriteRead_timeout(ArrayCommand, offset, 5000);
                if (readBuffer != null)
                {
                    string MacData = Encoding.Default.GetString(readBuffer);
                    // For a reply such as +CIPSTAMAC:"aa:bb:cc:dd:ee:ff" the text between the
                    // first two quotes splits on ':' into six parts.
                    String[] splitString = MacData.Split(new char[] { '\"' });                   
                    String[] splitString2 = splitString.Length > 1 ? splitString[1].Split(new char[] { ':' }) : new String[0];
                    if (splitString2.Length == 6)
                    {
                        txtWifiMac1.Text = splitString2[0];
                        txtWifiMac2.Text = splitString2[1];
                        txtWifiMac3.Text = splitString2[2];
                        txtWifiMac4.Text = splitString2[3];
                        txtWifiMac5.Text = splitString2[4];
                        txtWifiMac6.Text = splitString2[5];
                        St.WorkingName = "Mac Adresi Alındı.";
                    }
                    else
                    {
                        MessageBox.Show("Mac Okunamadı. Tekrar Deneyin.");
                    }
                    // The first non-null reply ends the method whether or not it parsed. An
                    // unparsable reply shows its message and is not retried.
                    return;
                }
            }
            // Reached only when every try returned null, since any reply returns early.
            if (q < 0) MessageBox.Show("Tekrar Deneyiniz!");
            Thread.Sleep(500);
        }
        /// <summary>
        /// Reads the station IP, gateway and mask into St through parseWifiIpGtwMask, with up to
        /// five tries of 2000 ms each. When all tries fail it sets no message, and
        /// St.SaveFinishGetIpGtwMsk is left as it was.
        /// </summary>
        void getWifiIpGtwDns()
        {
            St.WorkingName = "Ip Ayarları Okunuyor.";
            serialPort lastComPort = new serialPort();
            byte[] ArrayCommand = new byte[1024];
            int offset = 0, q = 5;
            byte[] ArraySend = Encoding.UTF8.GetBytes("$AT+CIPSTA?\r\n*");            
            foreach (byte sendByte in ArraySend) ArrayCommand[offset++] = sendByte;
            while (q-- > 0)
            {
                byte[] readBuffer = lastComPort.deviceWriteRead_timeout(ArrayCommand,offset, 2000);
                if (readBuffer != null) 
                {
                    string wifiData = Encoding.Default.GetString(readBuffer);
                    parseWifiIpGtwMask(wifiData);
                    St.WorkingName = "Ip Gtw Mask Okundu.";
                    // Set only after a reply has been parsed.
                    St.SaveFinishGetIpGtwMsk = true;
                    break;
                }
            }
        }
        /// <summary>
        /// Scans the reply line by line, and only lines starting with +CIPSTA:ip, +CIPSTA:gateway
        /// or +CIPSTA:netmask change St.
        /// </summary>
        public void parseWifiIpGtwMask(string data) // ReadData Parse Function
        {
            string[] words = data.Split('\n');
            for (int i = 0; i < words.Length; i++)
            {
                string[] splitData = words[i].Split(new string[] { ":\"", "\"" }, StringSplitOptions.None);
                // Fields are assigned in order, so an address with fewer than four parts sets the
                // octets before the missing index. The empty catch then leaves the remaining
                // octets as they were and moves on to the next line.
                try
                {
                    if (splitData[0] == "+CIPSTA:ip")
                    {
                        string[] IpSplit = splitData[1].Split(new char[] { '.' });
                        St.Ip1 = IpSplit[0];
                        St.Ip2 = IpSplit[1];
                        St.Ip3 = IpSplit[2];
                        St.Ip4 = IpSplit[3];
                    }
                    else if (splitData[0] == "+CIPSTA:gateway")
                    {
                        string[] GtwSplit = splitData[1].Split(new char[] { '.' });
                        St.BrcIp1 = GtwSplit[0];
                        St.BrcIp2 = GtwSplit[1];
                        St.BrcIp3 = GtwSplit[2];
                        St.BrcIp4 = GtwSplit[3];
                    }
                    else if (splitData[0] == "+CIPSTA:netmask")
                    {
                        string[] MskSplit = splitData[1].Split(new char[] { '.' });
                        St.MaskIp1 = MskSplit[0];
                        St.MaskIp2 = MskSplit[1];
                        St.MaskIp3 = MskSplit[2];
                        St.MaskIp4 = MskSplit[3];
                    }
                }
                catch
                {

                }
            }
        }
        /// <summary>
        /// Turns null into empty, then escapes backslash, quote and comma. Backslashes are doubled
        /// first so the backslashes added for quotes and commas are not doubled again; a"b,c
        /// becomes a\"b\,c.
        /// </summary>
        string escapeAtValue(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"").Replace(",", "\\,");
        }
        /// <summary>
        /// Sends the escaped SSID and key in a CWJAP command, with up to five tries of up to 10000
        /// ms each. Any non-null reply counts as success, whatever its content.
        /// </summary>
        void setConnectWifiSsidKey()
        {
            serialPort lastComPort = new serialPort();
            byte[] ArrayCommand = new byte[1024];
            int offset = 0, q = 5;
            byte[] ArraySend = Encoding.UTF8.GetBytes("$AT+CWJAP=\"" + escapeAtValue(St.WifiSsid) + "\",\"" + escapeAtValue(St.WifiKey) + "\"\r\n*");
            foreach (byte sendByte in ArraySend) ArrayCommand[offset++] = sendByte;
            while (q-- > 0)
            {
                byte[] readBuffer = lastComPort.deviceWriteRead_timeout_for_10_sec(ArrayCommand, offset, 10000);
                if (readBuffer != null)
                {
                    St.WorkingName = "Wifi Bağlantı Yüklendi."; 
                    break;
                }
            }
            // q is -1 only when all five tries returned null.
            if (q < 0) St.WorkingName = "Wifi Ayarları Yüklenemedi. Tekrar Deneyin.";
            Thread.Sleep(50);
        }
        /// <summary>
        /// Sends CWQAP up to five times with the untimed deviceWriteRead, and stops at the first
        /// non-null reply.
        /// </summary>
        void setDisconnectWifi()
        {
            serialPort lastComPort = new serialPort();
            byte[] ArrayCommand = new byte[1024];
            int offset = 0, q = 5;
            byte[] ArraySend = Encoding.UTF8.GetBytes("$AT+CWQAP\r\n*");
            foreach (byte sendByte in ArraySend) ArrayCommand[offset++] = sendByte;
            while (q-- > 0)
            {
                byte[] readBuffer = lastComPort.deviceWriteRead(ArrayCommand, offset);
                if (readBuffer != null) { St.WorkingName = "Wifi Bağlantısı Kesildi."; break; }
            }
            if (q < 0) St.WorkingName = "Wifi Bağlı Değil.";
            Thread.Sleep(50);
        }
        /// <summary>
        /// Asks for the current network and stores its name in St.WifiConnectedSsid.
        /// </summary>
        void setShowConnectedNetwork()
        {
            serialPort lastComPort = new serialPort();
            byte[] ArrayCommand = new byte[1024];
            int offset = 0, q = 5;
            byte[] ArraySend = Encoding.UTF8.GetBytes("$AT+CWJAP?\r\n*");
            foreach (byte sendByte in ArraySend) ArrayCommand[offset++] = sendByte;
            while (q-- > 0)
            {
                byte[] readBuffer = lastComPort.deviceWriteRead_timeout(ArrayCommand, offset, 1000);
                if (readBuffer != null)
                {                    
                    string wifiData = Encoding.Default.GetString(readBuffer);
                    // For +CWJAP:"MyNet",... the piece after the marker splits on quotes so that
                    // index 1 is MyNet. With no marker only one piece exists, and index 1 throws
                    // into the catch that sets the status text.
                    String[] splitString = wifiData.Split(new string[] { "+CWJAP:" }, StringSplitOptions.None);
                    int i = 0;
                    while (i < splitString.Length)
                    {
                        try
                        {
                            String[] splitString2 = splitString[1].Split(new string[] { "\"", "\"," }, StringSplitOptions.None);
                            St.WifiConnectedSsid = splitString2[1];
                        }
                        catch
                        {
                            St.WorkingName = "Wifi Bağlı Değil.";
                        }
                        i++;
                    }
                    break;
                }
            }
            if (q < 0) St.WorkingName = "Wifi Bilgisi Alınamadı.";
            Thread.Sleep(50);
        }
        /// <summary>
        /// Sends the server address and port as a raw 9-byte frame, not an AT command.
        /// </summary>
        void setLocalServerSetting()
        {
            serialPort lastComPort = new serialPort();
            byte[] ArrayCommand = new byte[1024];
            int[] SrvIpArray = new int[4];
            int offset = 0;
            int portToBytes;
            // A port or IP octet that is not a number fails this step with its error before
            // anything is sent; the save goes on with the next step.
            try
            {
                portToBytes = Int32.Parse(St.SrvPort);
                SrvIpArray[0] = Int32.Parse(St.SrvIp1);
                SrvIpArray[1] = Int32.Parse(St.SrvIp2);
                SrvIpArray[2] = Int32.Parse(St.SrvIp3);
                SrvIpArray[3] = Int32.Parse(St.SrvIp4);
            }
            catch
            {
                MessageBox.Show("LocalServer Ayarları Yüklenemedi.");
                return;
            }
            int cbSetLocalIp = St.Local;
            // Frame: 0x24, St.Local, four server octets, port high byte, port low byte, 0x4C. Port
            // 8080 (0x1F90) goes out as 0x1F then 0x90. The (byte) casts keep only the low 8 bits
            // of each value.
            ArrayCommand[offset++] = 0x24;
            ArrayCommand[offset++] = (byte)cbSetLocalIp;
            ArrayCommand[offset++] = (byte)SrvIpArray[0];
            ArrayCommand[offset++] = (byte)SrvIpArray[1];
            ArrayCommand[offset++] = (byte)SrvIpArray[2];
            ArrayCommand[offset++] = (byte)SrvIpArray[3];
            ArrayCommand[offset++] = (byte)(portToBytes >> 8);
            ArrayCommand[offset++] = (byte)portToBytes;
            ArrayCommand[offset++] = 0x4C;
            int q = 5;
            while (q-- > 0)
            {
                byte[] readBuffer = lastComPort.deviceWriteRead(ArrayCommand, offset);
                // A try succeeds only when the reply's first byte is 0x06; null or any other first
                // byte uses up a try.
                if (readBuffer != null && readBuffer[0] == 0x06) { St.WorkingName = "Local Server Ayarları Yüklendi"; break; }
            }
            if (q < 0) St.WorkingName = "LocalServer Ayarları Yüklenemedi.";
            Thread.Sleep(50);
        }
        /// <summary>
        /// Sends the static address, gateway and mask from St in one CIPSTA command, with up to
        /// five tries of 1000 ms each.
        /// </summary>
        void setDhcpIpSetting()
        {
            serialPort lastComPort = new serialPort();
            byte[] ArrayCommand = new byte[1024];
            int offset = 0, q = 5;
            string tempValue = "AT+CIPSTA=\"" + getWifiDeviceIp() + "\",\"" + getWifiDeviceGtw() + "\",\"" + getWifiDeviceMask() + "\"";
            byte[] ArraySend = Encoding.UTF8.GetBytes("$" + tempValue + "\r\n*");
            foreach (byte sendByte in ArraySend) ArrayCommand[offset++] = sendByte;
            while (q-- > 0)
            {
                byte[] readBuffer = lastComPort.deviceWriteRead_timeout(ArrayCommand, offset, 1000);
                if (readBuffer != null)
                {
                    var reply = Encoding.Default.GetString(readBuffer);
                    var replyLines = reply.Split('\n');
                    foreach (string replyLine in replyLines)
                    {
                        // The reply is split on '\n', so a line that read "OK\r\n" is left as
                        // "OK\r". Only an exact match counts, and a reply without it uses up a
                        // try.
                        bool isOk = replyLine.Equals("OK\r", StringComparison.Ordinal);
                        if (isOk)
                        { 
                            St.WorkingName = "Cihaz Ip Yüklendi.";
                            // Success returns straight away and skips the 50 ms pause at the end.
                            return;
                        }
                    }
                }
            }
            if (q < 0) St.WorkingName = "Cihaz Ip Yüklerken Hata Oluştu.";
            Thread.Sleep(50);
        }
        /// <summary>
        /// Same OK-line check as setDhcpIpSetting, for CWDHCP=1,1.
        /// </summary>
        void setWifiDhcpEnable()
        {
            serialPort lastComPort = new serialPort();
            byte[] ArrayCommand = new byte[1024];
            int offset = 0, q = 5;
            byte[] ArraySend = Encoding.UTF8.GetBytes("$AT+CWDHCP=1,1\r\n*");
            foreach (byte sendByte in ArraySend) ArrayCommand[offset++] = sendByte;
            while (q-- > 0)
            {
                byte[] readBuffer = lastComPort.deviceWriteRead_timeout(ArrayCommand, offset, 1000);
                if (readBuffer != null)
                {
                    var reply = Encoding.Default.GetString(readBuffer);
                    var replyLines = reply.Split('\n');
                    foreach (string replyLine in replyLines)
                    {
                        bool isOk = replyLine.Equals("OK\r", StringComparison.Ordinal);
                        if (isOk)
                        { 
                            St.WorkingName = "Otomatik Dhcp Yüklendi";
                            return;
                        }
                    }
                }
            }
            if (q < 0) St.WorkingName = "Otomatik Dhcp Hata Oluştu.";
            Thread.Sleep(50);
        }
        /// <summary>
        /// Same OK-line check as setDhcpIpSetting, for CWDHCP=1,0.
        /// </summary>
        void setWifiDhcpDisable()
        {
            serialPort lastComPort = new serialPort();
            byte[] ArrayCommand = new byte[1024];
            int offset = 0, q = 5;
            byte[] ArraySend = Encoding.UTF8.GetBytes("$AT+CWDHCP=1,0\r\n*");
            foreach (byte sendByte in ArraySend) ArrayCommand[offset++] = sendByte;
            while (q-- > 0)
            {
                byte[] readBuffer = lastComPort.deviceWriteRead_timeout(ArrayCommand, offset, 1000);
                if (readBuffer != null)
                {
                    var reply = Encoding.Default.GetString(readBuffer);
                    var replyLines = reply.Split('\n');
                    foreach (string replyLine in replyLines)
                    {
                        bool isOk = replyLine.Equals("OK\r", StringComparison.Ordinal);
                        if (isOk) 
                        { 
                            St.WorkingName = "Static Dhcp Yüklendi";
                            return;
                        }
                    }
                }
            }
            if (q < 0) St.WorkingName = "Static Dhcp Hata Oluştu.";
            Thread.Sleep(50);
        }
        /// <summary>
        /// These three join four St fields with dots and do no checks; empty fields give an address
        /// like "...".
        /// </summary>
        string getWifiDeviceIp()
        {
            return St.Ip1 + "." + St.Ip2 + "." + St.Ip3 + "." + St.Ip4;
        }
        string getWifiDeviceGtw()
        {
            return St.BrcIp1 + "." + St.BrcIp2 + "." + St.BrcIp3 + "." + St.BrcIp4;
        }
        string getWifiDeviceMask()
        {
            return St.MaskIp1 + "." + St.MaskIp2 + "." + St.MaskIp3 + "." + St.MaskIp4;
        }
        /// <summary>
        /// Mouse-down, move and up together let the form be dragged. firstLocation keeps the press
        /// point in form coordinates.
        /// </summary>
        void Frm_MouseDown(object sender, MouseEventArgs e)
        {
            locationStatus = true; Cursor = Cursors.SizeAll; firstLocation = e.Location;
        }
        void Frm_MouseMove(object sender, MouseEventArgs e)
        {
            if (locationStatus)
            {
                // The form moves by how far the pointer has moved from the press point: pressed at
                // X = 10 and now at X = 15 moves Left by 5.
                Left = e.X + Left - firstLocation.X;
                Top = e.Y + Top - firstLocation.Y;
            }
        }
        void Frm_MouseUp(object sender, MouseEventArgs e)
        {
            locationStatus = false;
            Cursor = Cursors.Default;
        }
        /// <summary>
        /// Reads the device's stored settings into St and the Wi-Fi controls, with up to five
        /// tries. Returns true on the first reply that starts with 0x06 and false after five failed
        /// tries. It disables four buttons and does not re-enable them itself.
        /// </summary>
        bool startGetData()
        {
            St.CloseBtn = true;
            btnWifiAgainSearch.Enabled = false;
            btnWifiAllSave.Enabled = false;
            btnGetDeviceData.Enabled = false;           
            btnSetEthDeviceData.Enabled = false;
            lblLayoutMessage.Text = "Cihaz Ayarları Okunuyor.";

            serialPort lastComPort = new serialPort();
            byte[] ArrayCommand = new byte[1024];
            int offset = 0, interval = 0, frequency = 0, q = 5;

            // The request is the fixed three-byte frame 0x24, 0x47, 0x23.
            ArrayCommand[offset++] = 0x24;
            ArrayCommand[offset++] = 0x47;
            ArrayCommand[offset++] = 0x23;

            while (q-- > 0)
            {
                byte[] readBuffer = lastComPort.deviceWriteRead(ArrayCommand, offset);
                // Reply layout: [1..3] IDs, [4..6] frequency, [7] and [8] single values, [9..10]
                // interval, [11] and [12], [13].[14] version, [15..24] name, [25] DHCP, [26..29]
                // server IP, [30..31] port.
                if (readBuffer != null && readBuffer[0] == 0x06)
                {
                    St.clientID = Convert.ToString(readBuffer[1]);
                    St.ServerID= Convert.ToString(readBuffer[2]);
                    St.networkID = Convert.ToString(readBuffer[3]);
                    // Big-endian 24-bit value: bytes 0x0D, 0xBB, 0xA0 give 851968 + 47872 + 160 =
                    // 900000.
                    frequency = readBuffer[4] << 16;
                    frequency |= readBuffer[5] << 8;
                    frequency |= readBuffer[6];
                    St.clientFreq = Convert.ToString(frequency);
                    try
                    {
                        St.cbRFEncrypt = readBuffer[7];
                        St.cbTempUnit = readBuffer[8];
                    }
                    catch
                    {
                    }
                    // Big-endian 16-bit value: 0x01, 0x2C gives 300.
                    interval = readBuffer[9] << 8;
                    interval |= readBuffer[10];
                    St.cbRFInterval = Convert.ToString(interval);
                    St.yuzdeNokta = readBuffer[11];
                    // Values above 2 are stored as 0.
                    St.yuzdeNoktaNem = readBuffer[12] <= 2 ? readBuffer[12] : 0;
                    St.labelVersion = "V"+Convert.ToString(readBuffer[13]) + "." + Convert.ToString(readBuffer[14]);
                    // Ten bytes from index 15 are read as ASCII with no trimming.
                    St.SerialWiFiName = Encoding.ASCII.GetString(readBuffer.Skip(15).Take(10).ToArray());
                    lblWifiSerialName.Text = St.SerialWiFiName;

                    // Any non-zero byte becomes 1, so it is always a valid index for
                    // cmbWifiDhcpIp.
                    St.DHCP = readBuffer[25] > 0 ? 1 : 0;
                    cmbWifiDhcpIp.SelectedIndex = St.DHCP;
                    cmbWifiLocalServer.SelectedIndex = 0;

                    St.SrvIp1 = readBuffer[26].ToString();
                    St.SrvIp2 = readBuffer[27].ToString();
                    St.SrvIp3 = readBuffer[28].ToString();
                    St.SrvIp4 = readBuffer[29].ToString();

                    tbxWifiSrvIp1.Text = readBuffer[26].ToString();
                    tbxWifiSrvIp2.Text = readBuffer[27].ToString();
                    tbxWifiSrvIp3.Text = readBuffer[28].ToString();
                    tbxWifiSrvIp4.Text = readBuffer[29].ToString();
                    // 0x1F and 0x90 give 31 * 256 + 144 = 8080.
                    St.SrvPort = ((readBuffer[30] << 8) + readBuffer[31]).ToString();
                    tbxWifiPort.Text = St.SrvPort;
                    St.CloseBtn = false;
                    St.GetDataStatus = true;
                    St.WorkingName = "Ayarlar Okundu.";
                    lblLayoutMessage.Text = "Ayarlar Okundu.";
                    break;
                }
            }
            // q is -1 only when all five tries failed; CloseBtn is cleared on both paths.
            if (q < 0)
            {   
                St.CloseBtn = false;
                St.GetDataStatus = false;
                St.WorkingName = "Data Alınırken Hata Oluştu Tekrar Deneniyor.";
                lblLayoutMessage.Text = "Data Alınırken Hata Oluştu Tekrar Deneniyor.";
                return false;
            }
            else
                return true;
        }
        #endregion

        #region Manual Button And Mouse Functions

        /// <summary>
        /// Disables the Wi-Fi buttons, runs getWifiMac on the UI thread, shows St.WorkingName, then
        /// enables the same buttons again.
        /// </summary>
        void btnGetMacData_Click(object sender, EventArgs e)
        {
            lblLayoutMessage.Text = "Mac Okunuyor.";
            btnWifiAgainSearch.Enabled = false;
            btnWifiAllSave.Enabled = false;
            btnGetIpDns.Enabled = false;
            btnGetMacData.Enabled = false;
            btnGetSettingData.Enabled = false;
            btnSetIpDhcpSolo.Enabled = false; //Dikkat-Durum
            getWifiMac();
            lblLayoutMessage.Text = St.WorkingName;
            btnWifiAgainSearch.Enabled = true;
            btnWifiAllSave.Enabled = true;
            btnGetIpDns.Enabled = true;
            btnGetMacData.Enabled = true;
            btnGetSettingData.Enabled = true;
            btnSetIpDhcpSolo.Enabled = true;  //Dikkat-Durum
        }
        /// <summary>
        /// Same pattern as btnGetMacData_Click, for getWifiIpGtwDns. The IP boxes are not refreshed
        /// here; only St changes.
        /// </summary>
        void btnGetIpDns_Click(object sender, EventArgs e)
        {
            lblLayoutMessage.Text = "Ip Okunuyor.";
            btnWifiAgainSearch.Enabled = false;
            btnWifiAllSave.Enabled = false;
            btnGetIpDns.Enabled = false;
            btnGetMacData.Enabled = false;
            btnGetSettingData.Enabled = false;
            btnSetIpDhcpSolo.Enabled = false; //Dikkat-Durum
            getWifiIpGtwDns();
            lblLayoutMessage.Text = St.WorkingName;
            btnWifiAgainSearch.Enabled = true;
            btnWifiAllSave.Enabled = true;
            btnGetIpDns.Enabled = true;
            btnGetMacData.Enabled = true;
            btnGetSettingData.Enabled = true;
            btnSetIpDhcpSolo.Enabled = true;  //Dikkat-Durum
        }
        /// <summary>
        /// Same pattern, around startGetData. Its result is ignored, and the label shows
        /// St.WorkingName either way.
        /// </summary>
        void btnGetSettingData_Click(object sender, EventArgs e)
        {
            lblLayoutMessage.Text = "Ayarlar Okunuyor.";
            btnWifiAgainSearch.Enabled = false;
            btnWifiAllSave.Enabled = false;
            btnGetIpDns.Enabled = false;
            btnGetMacData.Enabled = false;
            btnGetSettingData.Enabled = false;
            btnSetIpDhcpSolo.Enabled = false; //Dikkat-Durum
            startGetData();
            lblLayoutMessage.Text = St.WorkingName;
            // St.labelVersion is only set by a successful read, so after a failure the label shows
            // whatever value it already held.
            lblVersion.Text = St.labelVersion;
            btnWifiAgainSearch.Enabled = true;
            btnWifiAllSave.Enabled = true;
            btnGetIpDns.Enabled = true;
            btnGetMacData.Enabled = true;
            btnGetSettingData.Enabled = true;
            btnSetIpDhcpSolo.Enabled = true;  //Dikkat-Durum
        }
        /// <summary>
        /// Text colour swaps for hovering; no other state changes.
        /// </summary>
        void btnGetSettingData_MouseHover(object sender, EventArgs e)
        {
            btnGetSettingData.ForeColor = Color.White;
        }
        void btnGetSettingData_MouseLeave(object sender, EventArgs e)
        {
            btnGetSettingData.ForeColor = Color.DarkBlue;
        }
        void btnGetMacData_MouseHover(object sender, EventArgs e)
        {
            btnGetMacData.ForeColor = Color.White;
        }
        void btnGetMacData_MouseLeave(object sender, EventArgs e)
        {
            btnGetMacData.ForeColor = Color.DarkBlue;
        }
        /// <summary>
        /// Hover colour for btnGetIpDns, matching the other buttons.
        /// </summary>
        void btnGetIpDns_MouseHover(object sender, EventArgs e)
        {
            btnGetIpDns.ForeColor = Color.White;
        }
        #endregion
    }
}
