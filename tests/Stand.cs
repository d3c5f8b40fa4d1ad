using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using VelnoRo.Customer.WinCloggerEthWifi.FirstForm;
using VelnoRo.Customer.WinCloggerEthWifi.Properties;
using VelnoRo.Customer.WinCloggerEthWifi.StClass;
using Xunit;

namespace VelnoRo.Customer.WinCloggerEthWifi.Tests
{
    [CollectionDefinition("stand")]
    public class StandCollection : ICollectionFixture<Stand> { }

    /// <summary>
    /// What every test runs against: the device stand-in on /dev/ttyUSB0, another serial device
    /// on /dev/ttyUSB1 that answers ERROR to every line, and the program started by its own Main
    /// on a UI thread. Modal windows are answered on that thread: their text is kept,
    /// a prompt gets Answer typed in, and each is closed with its default button.
    /// </summary>
    public sealed class Stand : IDisposable
    {
        public const string DevicePort = "/dev/ttyUSB0", OtherPort = "/dev/ttyUSB1";
        public static readonly string[] Networks = { "HomeNet", "Cafe Wifi", "Çarşı" };
        public string Answer = "";
        public FirstFormMain Window { get; }
        readonly List<string> log = new List<string>();
        readonly List<string> dialogs = new List<string>();
        readonly List<Process> processes = new List<Process>();
        FirstFormMain pages;

        public Stand()
        {
            string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
            start("sh", $"{root}/stubs/Device/start-device.sh " + string.Join(" ", Networks.Select(n => $"\"{n}\"")));
            start("socat", $"PTY,link={OtherPort},raw,echo=0 \"EXEC:sed -u s/.*/ERROR/\"");
            Wait(() => File.Exists(DevicePort) && File.Exists(OtherPort));
            // As the connection check leaves it, for the tests that start on a model's page.
            Settings.Default.PortName = DevicePort;
            Thread ui = new Thread(() => typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            Wait(() => Application.OpenForms.Count > 0 && Application.OpenForms[0].IsHandleCreated);
            Window = (FirstFormMain)Application.OpenForms[0];
            // Load starts the timer that is stopped below; on a busy machine it runs after the handle.
            Wait(() => Ui(() => Get<System.Windows.Forms.Timer>(Window, "TimerLayout").Enabled));
            Ui(() =>
            {
                // The program has one window; here the page form alone takes St's flags in its timer.
                Get<System.Windows.Forms.Timer>(Window, "TimerLayout").Stop();
                System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 100 };
                answer.Tick += answerDialogs;
                answer.Start();
            });
        }

        void start(string file, string arguments)
        {
            Process process = new Process { StartInfo = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardError = true } };
            process.ErrorDataReceived += (s, e) => { lock (log) log.Add(e.Data); };
            process.Start();
            process.BeginErrorReadLine();
            processes.Add(process);
        }

        void answerDialogs(object sender, EventArgs e)
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => !(f is FirstFormMain) && f.Visible).ToList())
            {
                // Mono's MessageBox draws its text itself; St's windows show it in labels.
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                lock (dialogs)
                    dialogs.Add(text != null ? (string)text.GetValue(dialog) : string.Join(" ", dialog.Controls.OfType<Label>().Select(l => l.Text)));
                foreach (TextBox box in dialog.Controls.OfType<TextBox>())
                    box.Text = Answer;
                if (dialog.AcceptButton != null)
                    dialog.AcceptButton.PerformClick();
                else
                    dialog.Close();
            }
        }

        /// <summary>
        /// The form that the page tests share, switched to the page of the given model ("Ethernet"
        /// or "Wifi") as the connection leaves it.
        /// </summary>
        public FirstFormMain Page(string model)
        {
            if (pages == null)
                pages = NewForm();
            Ui(() => Call(pages, $"getSelect{model}Panel"));
            return pages;
        }

        public FirstFormMain NewForm()
        {
            return Ui(() =>
            {
                FirstFormMain form = new FirstFormMain();
                form.Show();
                return form;
            });
        }

        public void Ui(Action action) => Window.Invoke(action);

        public T Ui<T>(Func<T> function) => (T)Window.Invoke(function);

        public static object Call(FirstFormMain form, string method, params object[] arguments)
        {
            return typeof(FirstFormMain).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(form, arguments);
        }

        /// <summary>Runs an event handler of the form, as its control would, on the UI thread.</summary>
        public void Click(FirstFormMain form, string handler) => Ui(() => Call(form, handler, null, EventArgs.Empty));

        public static T Get<T>(FirstFormMain form, string field)
        {
            return (T)typeof(FirstFormMain).GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }

        public string Text(FirstFormMain form, string control) => Ui(() => Get<Control>(form, control).Text);

        public string[] Texts(FirstFormMain form, params string[] controls) => controls.Select(c => Text(form, c)).ToArray();

        public void Type(FirstFormMain form, string control, string text) => Ui(() => { Get<Control>(form, control).Text = text; });

        /// <summary>The four boxes of an address, named by a format such as "txtWifiIp_{0}", as "a.b.c.d".</summary>
        public string Address(FirstFormMain form, string format) => string.Join(".", Enumerable.Range(1, 4).Select(i => Text(form, string.Format(format, i))));

        public void TypeAddress(FirstFormMain form, string format, string address)
        {
            string[] parts = address.Split('.');
            for (int i = 0; i < 4; i++)
                Type(form, string.Format(format, i + 1), parts[i]);
        }

        public void Select(FirstFormMain form, string combo, string item) => Ui(() => { Get<ComboBox>(form, combo).SelectedItem = item; });

        public string Selected(FirstFormMain form, string combo) => Ui(() => (string)Get<ComboBox>(form, combo).SelectedItem);

        /// <summary>Runs the action with the program's serial line on another port, then puts it back.</summary>
        public void OnPort(string port, Action action)
        {
            try
            {
                Settings.Default.PortName = port;
                new serialPort().deviceClose();
                action();
            }
            finally
            {
                Settings.Default.PortName = DevicePort;
                new serialPort().deviceClose();
            }
        }

        /// <summary>Waits for the worker thread that the last save started.</summary>
        public void Join(FirstFormMain form) => Get<Thread>(form, "thread").Join();

        public int Mark
        {
            get { lock (log) return log.Count; }
        }

        /// <summary>The frames the device stand-in received since the mark, as it printed them.</summary>
        public string[] Frames(int mark)
        {
            lock (log)
                return log.Skip(mark).Where(l => l != null && l.StartsWith("recv ")).Select(l => l.Substring(5)).ToArray();
        }

        public int DialogMark
        {
            get { lock (dialogs) return dialogs.Count; }
        }

        public string[] DialogsSince(int mark)
        {
            lock (dialogs)
                return dialogs.Skip(mark).ToArray();
        }

        public static void Wait(Func<bool> done, int seconds = 30)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end)
                Thread.Sleep(50);
            Assert.True(done(), "timed out");
        }

        public void Dispose()
        {
            Ui(() => Application.Exit());
            // Stopped with SIGTERM, socat removes its links under /dev.
            foreach (Process process in processes)
                Process.Start("kill", process.Id.ToString()).WaitForExit();
        }
    }
}
