// Stands in for the PLC, a device that can't be had here: a small FINS/TCP server that answers the node
// address exchange and serves Memory Area Read (01 01) and Write (01 02) on memory that it keeps, with
// the word and bit area codes of the CS/CJ FINS command set for CIO, WR, DM, EM bank 0 and the timer and
// counter present values.
// Usage: PlcStandIn [address [port]], by default 127.0.0.1 9600.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace PlcStandIn
{
    public class Plc
    {
        // Each area an array of words, zero at the start, by word area code. Area 89 holds the timers from
        // 0000 and the counters from 8000.
        private readonly Dictionary<byte, ushort[]> Areas = new Dictionary<byte, ushort[]>
        {
            { 0xB0, new ushort[6144] }, { 0xB1, new ushort[512] }, { 0x82, new ushort[32768] },
            { 0xA0, new ushort[32768] }, { 0x89, new ushort[0x9000] }
        };

        // Bit area codes and the word areas that they reach.
        private static readonly Dictionary<byte, byte> BitAreas = new Dictionary<byte, byte>
        {
            { 0x30, 0xB0 }, { 0x31, 0xB1 }, { 0x02, 0x82 }, { 0x20, 0xA0 }
        };

        private const byte ServerNode = 1;
        private int LastClientNode = 1;

        public static void Main(string[] args)
        {
            IPAddress address = IPAddress.Parse(args.Length > 0 ? args[0] : "127.0.0.1");
            int port = args.Length > 1 ? int.Parse(args[1]) : 9600;
            new Plc().Listen(address, port);
            Console.WriteLine("PLC stand-in listening for FINS/TCP on {0}:{1}", address, port);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Listens on address:port (port 0: any free one) and serves each link on a thread of its own.
        /// </summary>
        public TcpListener Listen(IPAddress address, int port)
        {
            var listener = new TcpListener(address, port);
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient tcp = listener.AcceptTcpClient();
                        new Thread(() => Serve(tcp)) { IsBackground = true }.Start();
                    }
                }
                catch (Exception)
                {
                    // the listener was stopped
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        private void Serve(TcpClient tcp)
        {
            using (tcp)
            {
                NetworkStream stream = tcp.GetStream();
                byte clientNode = (byte)Interlocked.Increment(ref LastClientNode);
                try
                {
                    while (true)
                    {
                        byte[] header = Take(stream, 16);
                        uint command = Word32(header, 8);
                        byte[] body = Take(stream, (int)Word32(header, 4) - 8);
                        if (command == 0)
                            Answer(stream, 1, new byte[] { 0, 0, 0, clientNode, 0, 0, 0, ServerNode });
                        else if (command == 2)
                            Answer(stream, 2, Execute(body));
                    }
                }
                catch (Exception)
                {
                    // the client closed the link or sent what this stand-in does not read
                }
            }
        }

        /// <summary>
        /// Runs one FINS command frame and returns the answer frame: the header with source and destination
        /// swapped, the command code, the end code and any data read.
        /// </summary>
        private byte[] Execute(byte[] fins)
        {
            var data = new List<byte> { 0xC0, 0, 0x02, fins[6], fins[7], fins[8], fins[3], fins[4], fins[5], fins[9], fins[10], fins[11], 0, 0 };
            ushort endCode = fins[10] == 1 && (fins[11] == 1 || fins[11] == 2) ? Memory(fins, data) : (ushort)0x0401;
            data[12] = (byte)(endCode >> 8);
            data[13] = (byte)endCode;
            return data.ToArray();
        }

        private ushort Memory(byte[] fins, List<byte> data)
        {
            bool write = fins[11] == 2;
            byte area = fins[12];
            int address = fins[13] << 8 | fins[14], bit = fins[15], count = fins[16] << 8 | fins[17];
            byte wordArea;
            bool bits = BitAreas.TryGetValue(area, out wordArea);
            ushort[] words;
            if (!Areas.TryGetValue(bits ? wordArea : area, out words))
                return 0x1101;
            if (bits ? bit > 15 || address * 16 + bit + count > words.Length * 16 : bit != 0 || address + count > words.Length)
                return 0x1103;
            int size = bits ? 1 : 2;
            if (write && fins.Length < 18 + count * size)
                return 0x1002;
            lock (words)
            {
                for (int i = 0; i < count; i++)
                {
                    int at = 18 + i * size;
                    if (bits)
                    {
                        int word = address + (bit + i) / 16, mask = 1 << (bit + i) % 16;
                        if (!write)
                            data.Add((byte)((words[word] & mask) != 0 ? 1 : 0));
                        else if (fins[at] != 0)
                            words[word] |= (ushort)mask;
                        else
                            words[word] &= (ushort)~mask;
                    }
                    else if (write)
                        words[address + i] = (ushort)(fins[at] << 8 | fins[at + 1]);
                    else
                        data.AddRange(new[] { (byte)(words[address + i] >> 8), (byte)words[address + i] });
                }
            }
            return 0;
        }

        private static void Answer(NetworkStream stream, uint command, byte[] data)
        {
            var frame = new List<byte> { (byte)'F', (byte)'I', (byte)'N', (byte)'S' };
            foreach (uint field in new[] { (uint)(8 + data.Length), command, 0u })
                frame.AddRange(new[] { (byte)(field >> 24), (byte)(field >> 16), (byte)(field >> 8), (byte)field });
            frame.AddRange(data);
            stream.Write(frame.ToArray(), 0, frame.Count);
        }

        private static byte[] Take(NetworkStream stream, int length)
        {
            var data = new byte[length];
            int got = 0;
            while (got < length)
            {
                int n = stream.Read(data, got, length - got);
                if (n == 0)
                    throw new System.IO.IOException("link closed");
                got += n;
            }
            return data;
        }

        private static uint Word32(byte[] b, int at)
        {
            return (uint)(b[at] << 24 | b[at + 1] << 16 | b[at + 2] << 8 | b[at + 3]);
        }
    }
}
