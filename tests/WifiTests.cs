/*
 * Tests the Wifi page: reading settings, scanning networks, and joining one by double-click with
 * the password given to the prompt. It also covers saving all settings, reading the MAC and
 * address, storing a static address or enabling DHCP, and refusing letters in address boxes.
 * Frames are compared as text, with control bytes written in angle brackets. Marks taken before an
 * action limit each check to what that action sent or showed, and tests that change the device
 * restore it in finally blocks.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using VelnoRo.Customer.WinCloggerEthWifi.FirstForm;
using VelnoRo.Customer.WinCloggerEthWifi.StClass;
using Xunit;

namespace VelnoRo.Customer.WinCloggerEthWifi.Tests
{
    [Collection("stand")]
    public class WifiTests
    {
        /// <summary>
        /// The home network's join frame with its password, shared by the join and save tests.
        /// </summary>
        const string JoinHome = "$AT+CWJAP=\"HomeNet\",\"secret1\"<0D><0A>*";
        readonly Stand stand;
        readonly FirstFormMain form;

        public WifiTests(Stand stand)
        {
            this.stand = stand;
            form = stand.Page("Wifi");
            // The page's first step, as the program leaves only "Ayarları Al" enabled there.
            stand.Click(form, "btnGetSettingData_Click");
        }

        /// <summary>
        /// Lists each row as name and status, skipping rows whose first cell is empty, such as a
        /// blank new row at the end.
        /// </summary>
        string[] rows() => stand.Ui(() => Stand.Get<DataGridView>(form, "dtGrdWifiSSID").Rows.Cast<DataGridViewRow>()
            .Where(r => r.Cells[0].Value != null).Select(r => $"{r.Cells[0].Value} {r.Cells[1].Value}").ToArray());

        void doubleClick(int row)
        {
            // Calls the grid's handler as a left double-click on the given row.
            stand.Ui(() => Stand.Call(form, "dtGrdWifiSSID_CellMouseDoubleClick", null,
                new DataGridViewCellMouseEventArgs(0, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0))));
        }

        void chooseHome()
        {
            // Scans first so row 0 is the home network, then sets Answer so the password prompt
            // receives it.
            stand.Click(form, "btnWifiAgainSearch_Click");
            stand.Answer = "secret1";
            doubleClick(0);
            stand.Join(form);
        }

        [Fact]
        public void Reading_the_settings_fills_version_name_server_and_port()
        {
            Assert.Equal(new[] { "V2.5", "CLOG-00042", "8080" }, stand.Texts(form, "lblVersion", "lblWifiSerialName", "tbxWifiPort"));
            Assert.Equal("192.0.2.10", stand.Address(form, "tbxWifiSrvIp{0}"));
        }

        [Fact]
        public void Scanning_lists_the_networks_with_the_joined_one_marked()
        {
            stand.Click(form, "btnWifiAgainSearch_Click");
            Assert.Equal(new[] { "HomeNet OK.", "Cafe Wifi ---", "Çarşı ---" }, rows());
        }

        [Fact]
        public void Double_clicking_a_network_joins_it_with_the_typed_password_and_refuses_bad_input()
        {
            // Blanks the address boxes so the later wait proves the join refilled them.
            stand.TypeAddress(form, "txtWifiIp_{0}", "...");
            int mark = stand.Mark;
            chooseHome();
            Assert.Contains(JoinHome, stand.Frames(mark));
            Assert.Equal("Yükleme Tamamlandı.", St.WorkingName);
            Stand.Wait(() => stand.Address(form, "txtWifiIp_{0}") == "192.0.2.50");

            mark = stand.Mark;
            int dialogs = stand.DialogMark;
            // With an empty answer, row 0 and the other two networks must all be refused before
            // anything is sent.
            stand.Answer = "";
            doubleClick(0);
            doubleClick(1);
            doubleClick(2);
            // The first dialog has empty text; the others refuse the empty password, a name
            // holding a space and a name holding Ç.
            Assert.Equal(new[] { "", "Şifre Boş Olamaz.", "Wifi Adı Türkçe Karakter ve Boşluk İçeremez. ( )", "Wifi Adı Türkçe Karakter ve Boşluk İçeremez. (Ç)" },
                stand.DialogsSince(dialogs));
            Assert.Empty(stand.Frames(mark));
        }

        [Fact]
        public void Saving_all_resends_the_chosen_network_with_the_typed_settings()
        {
            chooseHome();
            try
            {
                // A changed port must appear in the server frame, sent between the join and the
                // DHCP frames.
                stand.Type(form, "tbxWifiPort", "8081");
                int mark = stand.Mark;
                stand.Click(form, "btnWifiAllSave_Click");
                stand.Join(form);
                // The order is leave the network, join, server settings, DHCP, then ask for the
                // address.
                Assert.Equal(new[] { "$AT+CWQAP<0D><0A>*", JoinHome, "$<00><C0><00><02><0A><1F><91>L", "$AT+CWDHCP=1,1<0D><0A>*", "$AT+CIPSTA?<0D><0A>*" },
                    stand.Frames(mark));
                Assert.Equal("Yükleme Tamamlandı.", St.WorkingName);

                // A port that is not a number fails the server step alone, with its error.
                stand.Type(form, "tbxWifiPort", "");
                mark = stand.Mark;
                int dialogs = stand.DialogMark;
                stand.Click(form, "btnWifiAllSave_Click");
                stand.Join(form);
                Assert.Equal(new[] { "LocalServer Ayarları Yüklenemedi." }, stand.DialogsSince(dialogs));
                // Only the server frame is missing; every other step still sends.
                Assert.Equal(new[] { "$AT+CWQAP<0D><0A>*", JoinHome, "$AT+CWDHCP=1,1<0D><0A>*", "$AT+CIPSTA?<0D><0A>*" }, stand.Frames(mark));
            }
            finally
            {
                // Saves again with the starting port so the device keeps its original server
                // settings.
                stand.Type(form, "tbxWifiPort", "8080");
                stand.Click(form, "btnWifiAllSave_Click");
                stand.Join(form);
            }
        }

        [Fact]
        public void Reading_the_mac_fills_its_six_boxes_and_a_reply_without_one_is_refused()
        {
            // Joins the six MAC boxes with colons for one comparison.
            string mac() => string.Join(":", Enumerable.Range(1, 6).Select(i => stand.Text(form, $"txtWifiMac{i}")));
            stand.Click(form, "btnGetMacData_Click");
            Assert.Equal("a4:cf:12:34:56:78", mac());

            int dialogs = stand.DialogMark;
            // The other port's reply holds no MAC, so the read shows its warning instead.
            stand.OnPort(Stand.OtherPort, () => stand.Click(form, "btnGetMacData_Click"));
            Assert.Equal(new[] { "Mac Okunamadı. Tekrar Deneyin." }, stand.DialogsSince(dialogs));
        }

        [Fact]
        public void Reading_the_address_fills_the_address_gateway_and_mask_boxes()
        {
            foreach (string box in new[] { "txtWifiIp_{0}", "txtWifiGtw_{0}", "txtWifiMask_{0}" })
                stand.TypeAddress(form, box, "...");
            stand.Click(form, "btnGetIpDns_Click");
            // Waits because the boxes fill after the click has returned.
            Stand.Wait(() => stand.Address(form, "txtWifiIp_{0}") == "192.0.2.50");
            Assert.Equal("192.0.2.1", stand.Address(form, "txtWifiGtw_{0}"));
            Assert.Equal("255.255.255.0", stand.Address(form, "txtWifiMask_{0}"));
            // The label that stands nearest left of a row's first box.
            string label(string box) => stand.Ui(() =>
            {
                Control first = Stand.Get<Control>(form, box);
                // Among the parent's controls ending left of the box and within 10 pixels of its
                // top, takes the one ending furthest right.
                return first.Parent.Controls.Cast<Control>().Where(c => c.Right <= first.Left && Math.Abs(c.Top - first.Top) < 10).OrderBy(c => c.Right).Last().Text;
            });
            Assert.Equal(new[] { "GateWay :", "NetMask :" }, new[] { label("txtWifiGtw_1"), label("txtWifiMask_1") });
        }

        [Fact]
        public void Loading_the_address_stores_a_typed_static_one_or_turns_dhcp_on()
        {
            // With DHCP disabled, loading sends the typed static address instead.
            stand.Select(form, "cmbWifiDhcpIp", "Disabled");
            try
            {
                stand.TypeAddress(form, "txtWifiIp_{0}", "192.0.2.61");
                stand.TypeAddress(form, "txtWifiGtw_{0}", "192.0.2.1");
                stand.TypeAddress(form, "txtWifiMask_{0}", "255.255.255.0");
                int mark = stand.Mark;
                stand.Click(form, "btnSetIpDhcpSolo_Click");
                // DHCP is turned off first, then address, gateway and mask are set together.
                Assert.Equal(new[] { "$AT+CWDHCP=1,0<0D><0A>*", "$AT+CIPSTA=\"192.0.2.61\",\"192.0.2.1\",\"255.255.255.0\"<0D><0A>*" }, stand.Frames(mark));
                stand.TypeAddress(form, "txtWifiIp_{0}", "...");
                // Reads back after blanking the box, so the stored address comes from the device.
                stand.Click(form, "btnGetIpDns_Click");
                Stand.Wait(() => stand.Address(form, "txtWifiIp_{0}") == "192.0.2.61");
            }
            finally
            {
                // Loads the starting address again while DHCP is still disabled.
                stand.TypeAddress(form, "txtWifiIp_{0}", "192.0.2.50");
                stand.Click(form, "btnSetIpDhcpSolo_Click");
            }

            stand.Select(form, "cmbWifiDhcpIp", "Enabled");
            int enabled = stand.Mark;
            stand.Click(form, "btnSetIpDhcpSolo_Click");
            // With DHCP enabled only the DHCP frame goes out; no address frame follows.
            Assert.Equal(new[] { "$AT+CWDHCP=1,1<0D><0A>*" }, stand.Frames(enabled));
        }

        [Fact]
        public void An_address_box_refuses_a_letter_with_a_warning()
        {
            int dialogs = stand.DialogMark;
            stand.Type(form, "txtWifiIp_1", "12a");
            // The letter is dropped, the digits are kept and one warning is shown.
            Assert.Equal("12", stand.Text(form, "txtWifiIp_1"));
            Assert.Equal(new[] { "Sadece Rakam Girebilirsiniz." }, stand.DialogsSince(dialogs));
        }
    }
}
