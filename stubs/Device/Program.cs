// Stand-in for the data logger on the far end of the serial line (the device is not rebuilt).
// socat runs it behind a pseudo-terminal (see start-device.sh), so the line is its standard
// input and output. It keeps one settings record in memory, starting from values of its own,
// answers the program's frames from it and stores what a write frame carries. A frame is what
// arrives until the line goes quiet. Each frame and its answer are printed on standard error.
// Its command line names the Wi-Fi networks it reports; it starts joined to the first.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

static class Device
{
    static readonly Encoding Latin1 = Encoding.GetEncoding("ISO-8859-1");
    static readonly BlockingCollection<byte[]> input = new BlockingCollection<byte[]>();
    static Stream line;
    static string[] networks;
    static string joined;

    // The reply to "$G#": 06, then the settings at the offsets the program reads.
    static readonly byte[] record = new byte[152];

    static void Main(string[] args)
    {
        networks = args;
        joined = args.FirstOrDefault();
        record[0] = 0x06;
        put(1, 1, 1, 100, 0x0D, 0x3E, 0xA0, 1, 0, 0x01, 0x2C, 1, 1, 2, 5);   // ids, 868000 Hz, 300 s, V2.5
        put(15, Latin1.GetBytes("CLOG-00042"));
        put(25, 0, 192, 0, 2, 10, 0x1F, 0x90);                                // no local server, 192.0.2.10:8080
        put(64, 0, 192, 0, 2, 50, 192, 0, 2, 1, 255, 255, 255, 0, 192, 0, 2, 1, 198, 51, 100, 1);
        put(85, Latin1.GetBytes("A4:CF:12:34:56:78"));
        put(102, Latin1.GetBytes("www.sensorportal.example"));

        line = Console.OpenStandardOutput();
        Stream stdin = Console.OpenStandardInput();
        new Thread(() =>
        {
            byte[] buffer = new byte[4096];
            int count;
            while ((count = stdin.Read(buffer, 0, buffer.Length)) > 0)
                input.Add(buffer.Take(count).ToArray());
            input.CompleteAdding();
        }) { IsBackground = true }.Start();

        foreach (byte[] first in input.GetConsumingEnumerable())
        {
            MemoryStream frame = new MemoryStream();
            frame.Write(first, 0, first.Length);
            while (input.TryTake(out byte[] more, 50))
                frame.Write(more, 0, more.Length);
            answer(frame.ToArray());
        }
    }

    static void put(int offset, params byte[] values)
    {
        Array.Copy(values, 0, record, offset, values.Length);
    }

    static void answer(byte[] frame)
    {
        string text = Latin1.GetString(frame);
        Console.Error.WriteLine("recv " + show(frame));
        if (text.StartsWith("$AT") && text.EndsWith("\r\n*"))
            command(Encoding.UTF8.GetString(frame, 1, frame.Length - 4));
        else if (text == "$S\n")
            send(0x06);
        else if (text == "$G#")
            send(record);
        else if (frame.Length == 23 && text[22] == 'D')
        {
            // '$', IP, gateway, mask, DHCP, DNS 1, DNS 2, 'D'.
            put(65, frame.Skip(1).Take(12).ToArray());
            put(64, frame[13]);
            put(77, frame.Skip(14).Take(8).ToArray());
            send(0x06);
        }
        else if (frame.Length == 9 && frame[8] == 0x4C)
        {
            // Wi-Fi: '$', local flag, server IP, port high, low, 'L'.
            put(25, frame.Skip(1).Take(7).ToArray());
            send(0x06);
        }
        else if (frame.Length > 9 && text[1] == 'L')
        {
            // Ethernet: '$', 'L', local flag, server IP, port high, low, host name.
            put(25, frame.Skip(2).Take(7).ToArray());
            put(102, new byte[50]);
            put(102, frame.Skip(9).Take(50).ToArray());
            send(0x06);
        }
        else
            Console.Error.WriteLine("send nothing: unknown frame");
    }

    static void command(string at)
    {
        Match m;
        if (at == "AT+CWLAP")
            send(string.Concat(networks.Select((ssid, i) => $"+CWLAP:(3,\"{ssid}\",-{60 + i},\"aa:bb:cc:dd:ee:{i:x2}\",6)\r\n")) + "\r\nOK\r\n");
        else if (at == "AT+CWJAP?")
            send((joined == null ? "No AP" : $"+CWJAP:\"{joined}\",\"aa:bb:cc:dd:ee:{Array.IndexOf(networks, joined):x2}\",6,-60") + "\r\n\r\nOK\r\n");
        else if (at == "AT+CWQAP")
        {
            joined = null;
            send("\r\nOK\r\n");
        }
        else if ((m = Regex.Match(at, @"^AT\+CWJAP=""((?:[^""\\]|\\.)*)"",""((?:[^""\\]|\\.)*)""$")).Success)
        {
            string ssid = Regex.Replace(m.Groups[1].Value, @"\\(.)", "$1");
            if (!networks.Contains(ssid))
            {
                send("+CWJAP:3\r\n\r\nFAIL\r\n");
                return;
            }
            // A module reports the join in parts, over seconds.
            joined = ssid;
            send("WIFI CONNECTED\r\n");
            Thread.Sleep(300);
            send("WIFI GOT IP\r\n");
            Thread.Sleep(300);
            send("\r\nOK\r\n");
        }
        else if (at == "AT+CWDHCP=1,1" || at == "AT+CWDHCP=1,0")
        {
            // Stored as the program's DHCP choice: 0 is "Enabled".
            put(64, (byte)(at.EndsWith("1") ? 0 : 1));
            send("\r\nOK\r\n");
        }
        else if ((m = Regex.Match(at, @"^AT\+CIPSTA=""([\d.]+)"",""([\d.]+)"",""([\d.]+)""$")).Success
                 && m.Groups.Cast<Group>().Skip(1).All(g => address(g.Value) != null))
        {
            put(65, m.Groups.Cast<Group>().Skip(1).SelectMany(g => address(g.Value)).ToArray());
            send("\r\nOK\r\n");
        }
        else if (at == "AT+CIPSTA?")
            send($"+CIPSTA:ip:\"{dotted(65)}\"\r\n+CIPSTA:gateway:\"{dotted(69)}\"\r\n+CIPSTA:netmask:\"{dotted(73)}\"\r\n\r\nOK\r\n");
        else if (at == "AT+CIPSTAMAC?")
            send($"+CIPSTAMAC:\"{Latin1.GetString(record, 85, 17).ToLowerInvariant()}\"\r\n\r\nOK\r\n");
        else
            send("\r\nERROR\r\n");
    }

    static byte[] address(string text)
    {
        string[] parts = text.Split('.');
        return parts.Length == 4 && parts.All(p => byte.TryParse(p, out _)) ? parts.Select(byte.Parse).ToArray() : null;
    }

    static string dotted(int offset)
    {
        return string.Join(".", record.Skip(offset).Take(4));
    }

    // Text answers carry network names as a module does, in UTF-8.
    static void send(string text)
    {
        send(Encoding.UTF8.GetBytes(text));
    }

    static void send(params byte[] reply)
    {
        line.Write(reply, 0, reply.Length);
        line.Flush();
        Console.Error.WriteLine("send " + show(reply));
    }

    // Printable ASCII as it is, every other byte as <XX>.
    static string show(byte[] data)
    {
        return string.Concat(data.Select(b => b >= 0x20 && b < 0x7F ? ((char)b).ToString() : $"<{b:X2}>"));
    }
}
