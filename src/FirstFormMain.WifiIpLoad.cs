using System;
using System.Drawing;
using System.Windows.Forms;

namespace VelnoRo.Customer.WinCloggerEthWifi.FirstForm
{
    public partial class FirstFormMain : Form
    {
        private void btnGetIpDns_MouseLeave(object sender, EventArgs e)
        {
            btnGetIpDns.ForeColor = Color.DarkBlue;
        }

        private void btnSetIpDhcpSolo_Click(object sender, EventArgs e)
        {
            // The form is copied into St first, as the save-all button and the grid do, so the
            // typed address is sent and DHCP holds the combo's index.
            setDataStWifi();
            // A DHCP value of 0 selects automatic addressing; any other value selects fixed
            // addressing.
            if (StClass.St.DHCP == 0)
            {
                StClass.St.WorkingName = "Otomatik Ip Ayarları Yükleniyor.";
                setWifiDhcpEnable();
            }
            else
            {
                StClass.St.WorkingName = "Static Ip Ayarları Yükleniyor.";
                setWifiDhcpDisable();
                setDhcpIpSetting();
            }

        }
    }
}
