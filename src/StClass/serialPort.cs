using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Text.RegularExpressions;
using VelnoRo.Customer.WinCloggerEthWifi.Properties;

namespace VelnoRo.Customer.WinCloggerEthWifi.StClass
{
    /// <summary>
    /// The serial line to the device. Every command makes a new serialPort, but all of them share
    /// one port: the one named by Settings.PortName, opened when Settings.PortOpened is false and
    /// closed by deviceClose. A port that cannot be opened, written or read answers null, so the
    /// callers' retry loops and the connection check can go on.
    /// </summary>
    public class serialPort
    {
        // How long the plain call waits for the first byte of a reply.
        private const int DefaultTimeout = 500;
        // A reply is complete once the line has been quiet this long.
        private const int QuietTime = 100;
        private static SerialPort port;
        private Settings settings = Settings.Default;

        public byte[] deviceWriteRead(byte[] data, int length)
        {
            return writeRead(data, length, DefaultTimeout, false);
        }

        public byte[] deviceWriteRead_timeout(byte[] data, int length, int timeout)
        {
            return writeRead(data, length, timeout, false);
        }

        /// <summary>
        /// For joining a network: the module answers in parts over seconds, so this reads until
        /// the reply ends in OK, FAIL or ERROR, or the time is up.
        /// </summary>
        public byte[] deviceWriteRead_timeout_for_10_sec(byte[] data, int length, int timeout)
        {
            return writeRead(data, length, timeout, true);
        }

        /// <summary>
        /// Readies the port for a long reply: opens it and drops whatever stale input is waiting.
        /// </summary>
        public void dataReceive()
        {
            if (open())
                port.DiscardInBuffer();
        }

        public void deviceClose()
        {
            if (port != null)
                port.Close();
            settings.PortOpened = false;
        }

        private bool open()
        {
            if (settings.PortOpened && port != null && port.IsOpen)
                return true;
            try
            {
                deviceClose();
                port = new SerialPort(settings.PortName, 115200, Parity.None, 8, StopBits.One);
                port.Open();
                settings.PortOpened = true;
            }
            catch (Exception)
            {
                settings.PortOpened = false;
            }
            return settings.PortOpened;
        }

        /// <summary>
        /// Sends the first <paramref name="length"/> bytes, then waits up to
        /// <paramref name="timeout"/> ms for a reply. The reply ends when the line goes quiet, or
        /// with <paramref name="untilEnd"/> when its text ends in OK, FAIL or ERROR.
        /// </summary>
        private byte[] writeRead(byte[] data, int length, int timeout, bool untilEnd)
        {
            if (!open())
                return null;
            List<byte> reply = new List<byte>();
            byte[] buffer = new byte[4096];
            DateTime end = DateTime.Now.AddMilliseconds(timeout);
            try
            {
                port.Write(data, 0, length);
            }
            catch (Exception)
            {
                deviceClose();
                return null;
            }
            try
            {
                int left;
                while ((left = (int)(end - DateTime.Now).TotalMilliseconds) > 0)
                {
                    port.ReadTimeout = (reply.Count == 0 || untilEnd) ? left : Math.Min(left, QuietTime);
                    int count = port.Read(buffer, 0, buffer.Length);
                    for (int i = 0; i < count; i++)
                        reply.Add(buffer[i]);
                    if (untilEnd && Regex.IsMatch(Encoding.ASCII.GetString(reply.ToArray()), @"(OK|FAIL|ERROR)\s*$"))
                        break;
                }
            }
            catch (Exception)
            {
                // A read timeout ends the reply; so does a port that fails while reading.
            }
            return reply.Count > 0 ? reply.ToArray() : null;
        }
    }
}
