/*
 * Calls serialPort's write-and-read methods directly. A port that cannot open gives null, and a
 * settings read returns its whole reply at a fixed length. A join reply that arrives in pieces is
 * gathered whole within the ten-second wait.
 */
using System.Text;
using VelnoRo.Customer.WinCloggerEthWifi.StClass;
using Xunit;

namespace VelnoRo.Customer.WinCloggerEthWifi.Tests
{
    [Collection("stand")]
    public class SerialLineTests
    {
        readonly Stand stand;

        public SerialLineTests(Stand stand) => this.stand = stand;

        static byte[] frame(string text) => Encoding.UTF8.GetBytes(text);

        [Fact]
        public void The_line_answers_null_where_it_cannot_open_and_reads_each_reply_whole()
        {
            // /dev/ttyNONE names no device, so the port cannot open.
            stand.OnPort("/dev/ttyNONE", () => Assert.Null(new serialPort().deviceWriteRead(frame("$S\n"), 3)));
            Assert.Equal(152, new serialPort().deviceWriteRead(frame("$G#"), 3).Length);
            // The module answers a join in parts, with pauses longer than a quiet line.
            byte[] join = frame("$AT+CWJAP=\"HomeNet\",\"secret1\"\r\n*");
            Assert.Equal("WIFI CONNECTED\r\nWIFI GOT IP\r\n\r\nOK\r\n",
                Encoding.UTF8.GetString(new serialPort().deviceWriteRead_timeout_for_10_sec(join, join.Length, 10000)));
        }
    }
}
