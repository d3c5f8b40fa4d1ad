/*
 * Tests the start-up guide and window of FirstFormMain: the page shown at start, the three
 * connection steps with next and back, and the port search that finds the device and opens a
 * models page. It also covers the connection check when no serial port exists, and the borderless
 * window's rounded shape, header dragging and closing. Most tests build a fresh form with NewForm,
 * so the guide starts at its first step, and close it at the end. St.ConnectOK and
 * St.ConnectStarted are static, so tests set them to the values the code expects before acting.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using VelnoRo.Customer.WinCloggerEthWifi.FirstForm;
using VelnoRo.Customer.WinCloggerEthWifi.StClass;
using Xunit;

namespace VelnoRo.Customer.WinCloggerEthWifi.Tests
{
    [Collection("stand")]
    public class GuideTests
    {
        readonly Stand stand;

        public GuideTests(Stand stand) => this.stand = stand;

        /// <summary>
        /// Visible is read on the UI thread and reports false whenever a parent is hidden.
        /// </summary>
        bool visible(FirstFormMain form, string control) => stand.Ui(() => Stand.Get<Control>(form, control).Visible);

        [Fact]
        public void The_program_starts_on_the_device_choice_page()
        {
            // Uses the shared window rather than a fresh one, as it shows what the program shows
            // at start.
            FirstFormMain form = stand.Window;
            Assert.True(visible(form, "pnlSelectDevice"));
            Assert.True(visible(form, "btnSelectDeviceWifi"));
            Assert.False(visible(form, "pnlConnectControl") || visible(form, "pnlSelectEthernet") || visible(form, "pnlSelectWifi"));
        }

        [Fact]
        public void The_guide_goes_back_and_forth_through_its_three_steps_and_no_further()
        {
            FirstFormMain form = stand.NewForm();
            stand.Ui(() =>
            {
                Stand.Call(form, "btnSelectDeviceWifi_Click", null, EventArgs.Empty);
                // Stopping the connect timer leaves only the test's manual ticks to advance the
                // guide.
                form.StopConnectTimer();
            });
            // Each click shows on the guide's next tick.
            string step(string click)
            {
                if (click != null)
                    stand.Click(form, click);
                stand.Ui(() => form.ConnectTimer_Tick(null, EventArgs.Empty));
                // Single throws unless exactly one of the three hint panels is visible at each
                // step.
                string hint = new[] { "pnlSarjConnect", "imgPushButton", "pnlUSBConnect" }.Single(h => visible(form, h));
                // Describes a step as its label, hint panel and next-button text, adding Geri when
                // the back button shows.
                return $"{stand.Text(form, "lblConnectNumber")} {hint} {stand.Text(form, "btnConnNext")}" + (visible(form, "btnConnBefore") ? " Geri" : "");
            }
            Assert.Equal("1. Adım pnlSarjConnect İleri", step(null));
            // Back on the first step stays on the first step.
            Assert.Equal("1. Adım pnlSarjConnect İleri", step("btnConnBefore_Click"));
            Assert.Equal("2. Adım imgPushButton İleri Geri", step("btnConnNext_Click"));
            // On step 3 the next button reads Bağlan.
            Assert.Equal("3. Adım pnlUSBConnect Bağlan Geri", step("btnConnNext_Click"));
            Assert.Equal("2. Adım imgPushButton İleri Geri", step("btnConnBefore_Click"));
            Assert.Equal("3. Adım pnlUSBConnect Bağlan Geri", step("btnConnNext_Click"));
            // Three clicks past "Bağlan" are held at the connecting step, so two back is step 2.
            for (int i = 0; i < 3; i++)
                stand.Click(form, "btnConnNext_Click");
            stand.Ui(() => form.ConnectTimer_Tick(null, EventArgs.Empty));
            stand.Click(form, "btnConnBefore_Click");
            Assert.Equal("2. Adım imgPushButton İleri Geri", step("btnConnBefore_Click"));
            stand.Ui(form.Close);
        }

        [Theory]
        [InlineData("btnSelectDeviceEthernet_Click", "pnlSelectEthernet")]
        [InlineData("btnSelectDeviceWifi_Click", "pnlSelectWifi")]
        public async Task Connecting_finds_the_device_among_the_ports_and_opens_the_models_page(string choose, string page)
        {
            // Needs the device port present with at least one port listed after it, so the search
            // also meets a port that is not the device.
            string[] ports = SerialPort.GetPortNames();
            Assert.Contains(Stand.DevicePort, ports);
            Assert.NotEqual(Stand.DevicePort, ports.Last());
            // As at the program's start.
            St.ConnectOK = 0;
            St.ConnectStarted = 0;
            FirstFormMain form = stand.NewForm();
            int mark = stand.Mark;
            // Choosing the device and then clicking next three times reaches and presses the
            // connecting step.
            stand.Click(form, choose);
            for (int i = 0; i < 3; i++)
                stand.Click(form, "btnConnNext_Click");
            // Waits for the page, as the search finishes in connect_Check_Task rather than inside
            // the click.
            Stand.Wait(() => visible(form, page));
            Assert.Equal(Color.DarkGreen, stand.Ui(() => Stand.Get<Control>(form, "lblLayoutMessage").ForeColor));
            // A probe that failed on another port starts no second check beside the first.
            await Stand.Get<Task>(form, "connect_Check_Task");
            // Exactly one frame may carry the probe, so the device was probed once.
            Assert.Equal("$S<0A>", Assert.Single(stand.Frames(mark), f => f.Contains("$S<0A>")));
            stand.Ui(form.Close);
        }

        /// <summary>
        /// These libc calls tie the test below to Linux.
        /// </summary>
        [DllImport("libc", SetLastError = true)]
        static extern int unshare(int flags);

        [DllImport("libc", SetLastError = true)]
        static extern int mount(string source, string target, string type, ulong flags, IntPtr data);

        [Fact]
        public void With_no_serial_port_the_check_fails_so_that_the_next_tick_starts_it_again()
        {
            // As the step-3 tick leaves it when it starts the check.
            St.ConnectStarted = 1;
            Exception error = null;
            Thread check = new Thread(() =>
            {
                try
                {
                    // This thread alone gets a mount namespace of its own (CLONE_NEWNS), kept from
                    // the others' (MS_REC | MS_PRIVATE), with an empty /dev.
                    Assert.Equal(0, unshare(0x20000));
                    Assert.Equal(0, mount("none", "/", null, 0x4000 | 0x40000, IntPtr.Zero));
                    Assert.Equal(0, mount("none", "/dev", "tmpfs", 0, IntPtr.Zero));
                    // With /dev empty the check meets no serial port at all.
                    Assert.Empty(SerialPort.GetPortNames());
                    // The check runs directly on this thread, not on the UI thread.
                    stand.Window.Check_ConnectionControl();
                }
                catch (Exception e)
                {
                    // The error is kept and checked on the test thread, since an unhandled
                    // exception on a plain thread would end the whole process.
                    error = e;
                }
            });
            check.Start();
            check.Join();
            Assert.Null(error);
            Assert.Equal("Bağlantı Kurulamadı Tekrar Deneniyor.", St.WorkingName);
            // A ConnectStarted of 0 is what lets the next guide tick start the check again.
            Assert.Equal(0, St.ConnectStarted);
        }

        [Fact]
        public void The_window_is_rounded_moves_with_its_header_and_closes()
        {
            FirstFormMain form = stand.NewForm();
            // A point near the corner lies outside the rounded Region while the middle lies
            // inside.
            Assert.True(stand.Ui(() => !form.Region.IsVisible(1, 1) && form.Region.IsVisible(400, 300)));
            Control header = stand.Ui(() => Stand.Get<Control>(form, "pnlHeaderMenu"));
            Point start = stand.Ui(() => form.Location);
            stand.Ui(() =>
            {
                // Press at (10,10), drag to (25,30), release, then move with no button held; the
                // form must move by 15 and 20 and ignore the move after release.
                Stand.Call(form, "Frm_MouseDown", header, new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                Stand.Call(form, "Frm_MouseMove", header, new MouseEventArgs(MouseButtons.Left, 0, 25, 30, 0));
                Stand.Call(form, "Frm_MouseUp", header, new MouseEventArgs(MouseButtons.Left, 1, 25, 30, 0));
                Stand.Call(form, "Frm_MouseMove", header, new MouseEventArgs(MouseButtons.None, 0, 90, 90, 0));
            });
            Assert.Equal(new Point(start.X + 15, start.Y + 20), stand.Ui(() => form.Location));
            stand.Click(form, "btnLayoutMainClose_Click");
            // The close button disposes the form, not merely hides it.
            Assert.True(stand.Ui(() => form.IsDisposed));
        }
    }
}
