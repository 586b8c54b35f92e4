// Replaces the FinsTcp DLL, which can't be had here: FinsTcp.PlcClient with only the members that
// Form1 calls, speaking FINS/TCP to the PLC (Memory Area Read 01 01 and Memory Area Write 01 02).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace FinsTcp
{
    public class PlcClient
    {
        public enum PlcMemory { CIO = 1, WR, DR, ER, TIM, CNT }
        public enum DataType { INT16 = 1, UINT16, DINT32, HEX32, REAL32, BIN16, BCD16, BCD32 }

        /// <summary>
        /// Codes of the client itself. Any other non-zero code is the FINS end code of the PLC's answer.
        /// </summary>
        public const short ErrNoLink = -1, ErrSocket = -2, ErrTimeout = -3, ErrValue = -4;

        // Word and bit area codes of the CS/CJ FINS command set, by PlcMemory - 1: CIO, WR, DM, EM bank 0,
        // and the timer and counter present values, which share area 89 with the counters from 8000.
        private static readonly byte[] WordArea = { 0xB0, 0xB1, 0x82, 0xA0, 0x89, 0x89 };
        private static readonly ushort[] WordStart = { 0, 0, 0, 0, 0, 0x8000 };
        private static readonly byte[] BitArea = { 0x30, 0x31, 0x02, 0x20 };

        private class Link
        {
            public TcpClient Tcp;
            public NetworkStream Stream;
            public byte ClientNode, ServerNode, Sid;
        }

        private readonly Dictionary<IntPtr, Link> Links = new Dictionary<IntPtr, Link>();
        private int LastHandle;

        /// <summary>
        /// Links from localIP:localPort (port 0: any) to the PLC and makes the node address exchange. The
        /// fifth argument is taken as it comes and nothing is done with it. Returns 0 and the new link's
        /// handle, or a non-zero code.
        /// </summary>
        public short EntLink(string localIP, ushort localPort, string remoteIP, ushort remotePort, string text, ref IntPtr handle, int timeout)
        {
            var link = new Link();
            try
            {
                link.Tcp = new TcpClient(new IPEndPoint(IPAddress.Parse(localIP), localPort));
                if (!link.Tcp.ConnectAsync(IPAddress.Parse(remoteIP), remotePort).Wait(timeout))
                {
                    link.Tcp.Close();
                    return ErrTimeout;
                }
                link.Tcp.ReceiveTimeout = link.Tcp.SendTimeout = timeout;
                link.Stream = link.Tcp.GetStream();
                // Node address data send with client node 0: the PLC gives the client its node.
                Send(link.Stream, 0, new byte[4]);
                byte[] nodes = Receive(link.Stream, 1);
                if (nodes == null || nodes.Length < 8)
                {
                    link.Tcp.Close();
                    return ErrSocket;
                }
                link.ClientNode = nodes[3];
                link.ServerNode = nodes[7];
            }
            catch (Exception e)
            {
                if (link.Tcp != null)
                    link.Tcp.Close();
                return Code(e);
            }
            handle = new IntPtr(++LastHandle);
            Links.Add(handle, link);
            return 0;
        }

        public short DeLink(IntPtr handle)
        {
            Link link;
            if (!Links.TryGetValue(handle, out link))
                return ErrNoLink;
            Links.Remove(handle);
            link.Tcp.Close();
            return 0;
        }

        /// <summary>
        /// Reads count words from address. 16-bit types give one value a word, 32-bit types one value per
        /// two words (low word first), so the slots past the values are left empty.
        /// </summary>
        public short CmdRead(IntPtr handle, PlcMemory memory, DataType type, ushort address, ushort count, ref object[] data)
        {
            byte[] answer = null;
            int size = Words(type);
            short s = Command(handle, 1, WordArea[(int)memory - 1], WordStart[(int)memory - 1] + address, 0, count, new byte[0], ref answer);
            if (s != 0)
                return s;
            try
            {
                for (int i = 0; i < count / size; i++)
                    data[i] = FromWords(type, answer, i * size * 2);
            }
            catch (Exception)
            {
                return ErrValue;
            }
            return 0;
        }

        /// <summary>
        /// Writes count words from address, one value a slot as CmdRead reads them. A slot holds a string or
        /// a number. A value that does not convert or does not fit sends nothing.
        /// </summary>
        public short CmdWrite(IntPtr handle, PlcMemory memory, DataType type, ushort address, ushort count, ref object[] data)
        {
            byte[] answer = null;
            int size = Words(type);
            var words = new byte[count / size * size * 2];
            try
            {
                for (int i = 0; i < count / size; i++)
                {
                    uint value = ToValue(type, Convert.ToString(data[i]));
                    for (int w = 0; w < size; w++)
                    {
                        words[(i * size + w) * 2] = (byte)(value >> (16 * w + 8));
                        words[(i * size + w) * 2 + 1] = (byte)(value >> (16 * w));
                    }
                }
            }
            catch (Exception)
            {
                return ErrValue;
            }
            return Command(handle, 2, WordArea[(int)memory - 1], WordStart[(int)memory - 1] + address, 0, count / size * size, words, ref answer);
        }

        public short Bit_Test(IntPtr handle, PlcMemory memory, ushort address, ushort bit, ref bool state)
        {
            byte[] answer = null;
            short s = Command(handle, 1, BitArea[(int)memory - 1], address, bit, 1, new byte[0], ref answer);
            if (s == 0)
                state = answer[0] != 0;
            return s;
        }

        public short Bit_Set(IntPtr handle, PlcMemory memory, ushort address, ushort bit)
        {
            byte[] answer = null;
            return Command(handle, 2, BitArea[(int)memory - 1], address, bit, 1, new byte[] { 1 }, ref answer);
        }

        public short Bit_Reset(IntPtr handle, PlcMemory memory, ushort address, ushort bit)
        {
            byte[] answer = null;
            return Command(handle, 2, BitArea[(int)memory - 1], address, bit, 1, new byte[] { 0 }, ref answer);
        }

        private static int Words(DataType type)
        {
            return type == DataType.DINT32 || type == DataType.HEX32 || type == DataType.REAL32 || type == DataType.BCD32 ? 2 : 1;
        }

        private static object FromWords(DataType type, byte[] b, int at)
        {
            uint value = (uint)(b[at] << 8 | b[at + 1]);
            if (Words(type) == 2)
                value |= (uint)(b[at + 2] << 24 | b[at + 3] << 16);
            switch (type)
            {
                case DataType.INT16: return (short)value;
                case DataType.UINT16: return (ushort)value;
                case DataType.DINT32: return (int)value;
                case DataType.HEX32: return value.ToString("X8");
                case DataType.REAL32: return BitConverter.ToSingle(BitConverter.GetBytes(value), 0);
                case DataType.BIN16: return Convert.ToString(value, 2).PadLeft(16, '0');
                default: return FromBcd(value);
            }
        }

        private static uint ToValue(DataType type, string s)
        {
            switch (type)
            {
                case DataType.INT16: return (ushort)short.Parse(s);
                case DataType.UINT16: return ushort.Parse(s);
                case DataType.DINT32: return (uint)int.Parse(s);
                case DataType.HEX32: return uint.Parse(s, NumberStyles.HexNumber);
                case DataType.REAL32: return BitConverter.ToUInt32(BitConverter.GetBytes(float.Parse(s)), 0);
                case DataType.BIN16: return Convert.ToUInt16(s, 2);
                case DataType.BCD16: return ToBcd(uint.Parse(s), 9999);
                default: return ToBcd(uint.Parse(s), 99999999);
            }
        }

        private static uint FromBcd(uint bcd)
        {
            uint value = 0;
            for (int shift = 28; shift >= 0; shift -= 4)
            {
                uint digit = bcd >> shift & 0xF;
                if (digit > 9)
                    throw new FormatException("not BCD");
                value = value * 10 + digit;
            }
            return value;
        }

        private static uint ToBcd(uint value, uint max)
        {
            if (value > max)
                throw new OverflowException();
            uint bcd = 0;
            for (int shift = 0; value > 0; shift += 4, value /= 10)
                bcd |= value % 10 << shift;
            return bcd;
        }

        /// <summary>
        /// Sends one Memory Area Read (src 1) or Write (src 2) on the link and waits for its answer within
        /// the link's timeout. Returns the answer's end code; answer gets the data after it.
        /// </summary>
        private short Command(IntPtr handle, byte src, byte area, int address, int bit, int count, byte[] data, ref byte[] answer)
        {
            Link link;
            if (!Links.TryGetValue(handle, out link))
                return ErrNoLink;
            var frame = new byte[18 + data.Length];
            frame[0] = 0x80; // ICF: a command that wants an answer
            frame[2] = 0x02; // GCT
            frame[4] = link.ServerNode;
            frame[7] = link.ClientNode;
            frame[9] = ++link.Sid;
            frame[10] = 0x01;
            frame[11] = src;
            frame[12] = area;
            frame[13] = (byte)(address >> 8);
            frame[14] = (byte)address;
            frame[15] = (byte)bit;
            frame[16] = (byte)(count >> 8);
            frame[17] = (byte)count;
            data.CopyTo(frame, 18);
            try
            {
                Send(link.Stream, 2, frame);
                byte[] reply = Receive(link.Stream, 2);
                if (reply == null || reply.Length < 14 || reply[9] != link.Sid)
                    return ErrSocket;
                answer = new byte[reply.Length - 14];
                Array.Copy(reply, 14, answer, 0, answer.Length);
                return (short)(reply[12] << 8 | reply[13]);
            }
            catch (Exception e)
            {
                return Code(e);
            }
        }

        private static short Code(Exception e)
        {
            while (e.InnerException != null && !(e is SocketException))
                e = e.InnerException;
            var se = e as SocketException;
            if (se != null && (se.SocketErrorCode == SocketError.TimedOut || se.SocketErrorCode == SocketError.WouldBlock))
                return ErrTimeout;
            return ErrSocket;
        }

        // A FINS/TCP frame: "FINS", the length of what follows, the command, the error code, then data.
        private static void Send(Stream stream, int command, byte[] data)
        {
            var frame = new byte[16 + data.Length];
            Encoding.ASCII.GetBytes("FINS").CopyTo(frame, 0);
            PutInt(frame, 4, 8 + data.Length);
            PutInt(frame, 8, command);
            data.CopyTo(frame, 16);
            stream.Write(frame, 0, frame.Length);
        }

        /// <summary>
        /// Returns the data of the next frame, or null where it is not the command expected or carries an
        /// error code.
        /// </summary>
        private static byte[] Receive(Stream stream, int command)
        {
            byte[] head = ReadAll(stream, 16);
            byte[] data = ReadAll(stream, GetInt(head, 4) - 8);
            return GetInt(head, 8) == command && GetInt(head, 12) == 0 ? data : null;
        }

        private static byte[] ReadAll(Stream stream, int length)
        {
            var data = new byte[length];
            for (int n = 0, got; n < length; n += got)
            {
                got = stream.Read(data, n, length - n);
                if (got == 0)
                    throw new IOException("link closed by the PLC");
            }
            return data;
        }

        private static void PutInt(byte[] b, int at, int value)
        {
            for (int i = 0; i < 4; i++)
                b[at + i] = (byte)(value >> (24 - 8 * i));
        }

        private static int GetInt(byte[] b, int at)
        {
            return b[at] << 24 | b[at + 1] << 16 | b[at + 2] << 8 | b[at + 3];
        }
    }
}
