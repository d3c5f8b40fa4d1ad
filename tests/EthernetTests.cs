/*
 * Drives the Ethernet page of the shared window through the Stand fixture. Each test opens the
 * page and calls the read timer's tick handler to load the device record. It then types, selects
 * and clicks handlers by name and checks the control texts, dialogs and sent frames. Tests that
 * write settings put the starting record back in a finally block, so the other tests sharing the
 * device see the same values.
 */
using System.Windows.Forms;
using VelnoRo.Customer.WinCloggerEthWifi.FirstForm;
using VelnoRo.Customer.WinCloggerEthWifi.StClass;
using Xunit;

namespace VelnoRo.Customer.WinCloggerEthWifi.Tests
{
    /// <summary>
    /// Being in the "stand" collection means these tests share one fixture with the other classes
    /// and never run in parallel with them, so one window and one device serve all.
    /// </summary>
    [Collection("stand")]
    public class EthernetTests
    {
        readonly Stand stand;
        readonly FirstFormMain form;

        public EthernetTests(Stand stand)
        {
            this.stand = stand;
            // xUnit builds a new instance per test, so every test starts with the Ethernet page
            // freshly selected.
            form = stand.Page("Ethernet");
        }

        [Fact]
        public void Reading_the_device_fills_the_page_from_its_record()
        {
            // Calling the tick handler directly performs one read at once instead of waiting for
            // the timer to fire.
            stand.Click(form, "TimerGetEth_Tick");
            Assert.Equal(new[] { "2.5", "CLOG-00042", "8080", "A4:CF:12:34:56:78" },
                stand.Texts(form, "metroLabelEthVersion", "txbSerialEthName", "metroTextBoxEthPort", "metroLabelEthMAC"));
            // Each {0} pattern names the four octet boxes of one address, compared here as one
            // dotted string.
            Assert.Equal("192.0.2.10", stand.Address(form, "metroTextEthIp{0}"));
            Assert.Equal("Disabled", stand.Selected(form, "metroComboBoxEthLocal"));
            Assert.Equal("Enabled", stand.Selected(form, "metroComboBoxEthDHCP"));
            Assert.Equal("192.0.2.50", stand.Address(form, "metroTextBoxIP_{0}"));
            Assert.Equal("192.0.2.1", stand.Address(form, "metroTextBoxBC{0}"));
            Assert.Equal("255.255.255.0", stand.Address(form, "metroTextBoxNM{0}"));
            Assert.Equal("192.0.2.1", stand.Address(form, "metroTextBoxDNS{0}"));
            Assert.Equal("198.51.100.1", stand.Address(form, "metroTextBoxDNS2_{0}"));
        }

        /// <summary>
        /// Fills in a full Ethernet setting, clicks the set button and joins before returning;
        /// fields not passed keep whatever the last read left in them.
        /// </summary>
        void write(string server, string port, string local, string dhcp, string ip)
        {
            stand.TypeAddress(form, "metroTextEthIp{0}", server);
            stand.Type(form, "metroTextBoxEthPort", port);
            stand.Select(form, "metroComboBoxEthLocal", local);
            stand.Select(form, "metroComboBoxEthDHCP", dhcp);
            stand.TypeAddress(form, "metroTextBoxIP_{0}", ip);
            stand.Click(form, "btnSetEthDeviceData_Click");
            stand.Join(form);
        }

        [Fact]
        public void A_written_server_and_static_address_come_back_on_reading_again()
        {
            // Reads first so every field the write does not set holds the device's own values.
            stand.Click(form, "TimerGetEth_Tick");
            try
            {
                write("192.0.2.77", "9090", "Enabled", "Disabled", "192.0.2.60");
                // Clearing the port box makes the next read prove that it refills the box rather
                // than leaving a typed value in place.
                stand.Type(form, "metroTextBoxEthPort", "");
                stand.Click(form, "btnGetDeviceData_Click");
                Assert.Equal("192.0.2.77", stand.Address(form, "metroTextEthIp{0}"));
                Assert.Equal("9090", stand.Text(form, "metroTextBoxEthPort"));
                Assert.Equal("Enabled", stand.Selected(form, "metroComboBoxEthLocal"));
                Assert.Equal("Disabled", stand.Selected(form, "metroComboBoxEthDHCP"));
                Assert.Equal("192.0.2.60", stand.Address(form, "metroTextBoxIP_{0}"));
                // The netmask is never written, so it must come back as the first read left it.
                Assert.Equal("255.255.255.0", stand.Address(form, "metroTextBoxNM{0}"));
            }
            finally
            {
                // Writes the starting record back even when an assertion above fails.
                write("192.0.2.10", "8080", "Disabled", "Enabled", "192.0.2.50");
            }
        }

        [Fact]
        public void A_part_that_is_not_a_number_fails_its_own_step_with_its_error_and_is_not_sent()
        {
            stand.Click(form, "TimerGetEth_Tick");
            // A letter in one server octet and an empty static octet each break a different step
            // of the same send.
            stand.Type(form, "metroTextEthIp2", "O");
            stand.Type(form, "metroTextBoxIP_4", "");
            // Marks taken before the click limit the checks to the dialogs and frames of this one
            // send.
            int mark = stand.Mark, dialogs = stand.DialogMark;
            stand.Click(form, "btnSetEthDeviceData_Click");
            stand.Join(form);
            // Both steps report their own error, in order, and nothing at all is sent.
            Assert.Equal(new[] { "Ethernet LocalServer Hata Oluştu.", "Ethernet Static Ip Hata Oluştu" }, stand.DialogsSince(dialogs));
            Assert.Empty(stand.Frames(mark));

            // An empty port fails the server step alone; the address step still sends.
            stand.Click(form, "TimerGetEth_Tick");
            stand.Type(form, "metroTextBoxEthPort", "");
            mark = stand.Mark;
            dialogs = stand.DialogMark;
            stand.Click(form, "btnSetEthDeviceData_Click");
            stand.Join(form);
            Assert.Equal(new[] { "Ethernet LocalServer Hata Oluştu." }, stand.DialogsSince(dialogs));
            // The one frame left belongs to the address step; the test checks only that it ends in
            // D.
            Assert.EndsWith("D", Assert.Single(stand.Frames(mark)));
        }

        [Fact]
        public void The_choices_enable_their_groups_on_both_pages()
        {
            // Reads Enabled on the UI thread, since WinForms controls belong to the thread that
            // created them.
            bool enabled(string group) => stand.Ui(() => Stand.Get<Control>(form, group).Enabled);
            stand.Select(form, "metroComboBoxEthLocal", "Enabled");
            stand.Select(form, "metroComboBoxEthDHCP", "Disabled");
            Assert.True(enabled("grbLocalServerSetting") && enabled("grbManuelIpAddres"));
            stand.Select(form, "metroComboBoxEthLocal", "Disabled");
            stand.Select(form, "metroComboBoxEthDHCP", "Enabled");
            // Local server enabled turns its group on, while DHCP enabled turns the manual address
            // group off.
            Assert.False(enabled("grbLocalServerSetting") || enabled("grbManuelIpAddres"));

            // The Wifi page's groups follow the same rule, and its local server group is also
            // shown or hidden.
            stand.Page("Wifi");
            bool shown(string group) => stand.Ui(() => Stand.Get<Control>(form, group).Visible);
            stand.Select(form, "cmbWifiLocalServer", "Enabled");
            stand.Select(form, "cmbWifiDhcpIp", "Disabled");
            Assert.True(enabled("grbWifiLocalServer") && shown("grbWifiLocalServer") && enabled("grbWifiDhcpIp"));
            stand.Select(form, "cmbWifiLocalServer", "Disabled");
            stand.Select(form, "cmbWifiDhcpIp", "Enabled");
            Assert.False(enabled("grbWifiLocalServer") || shown("grbWifiLocalServer") || enabled("grbWifiDhcpIp"));
        }

        [Fact]
        public void A_read_that_is_never_acknowledged_reports_its_error_and_is_retried()
        {
            try
            {
                // The read goes to Stand.OtherPort, where it gets no acknowledgement, and must
                // report the retry message and leave its timer running.
                stand.OnPort(Stand.OtherPort, () => stand.Click(form, "TimerGetEth_Tick"));
                Assert.Equal("Eth Data Alınırken Hata Oluştu Tekrar Deneniyor.", St.WorkingName);
                Assert.True(stand.Ui(() => Stand.Get<Timer>(form, "TimerGetEth").Enabled));
            }
            finally
            {
                // Stops the retrying timer so it does not keep reading during later tests.
                stand.Ui(() => Stand.Get<Timer>(form, "TimerGetEth").Stop());
            }
        }
    }
}
