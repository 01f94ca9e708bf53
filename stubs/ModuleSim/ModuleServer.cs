// Stand-in for the isolated smart I/O modules (hardware): a Modbus slave for one or more modules
// on one bus, served as Modbus TCP on 127.0.0.1 and, given a serial device, as Modbus RTU.
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace ModuleSim
{
    /// <summary>
    /// Acts as a Modbus slave for every module in Modules: a TCP server on loopback, and, once
    /// StartRtu runs, a serial port held at 9600 baud whatever baud code a module stores at 1003.
    /// Both transports go through Handle, which answers codes 1-4, 6, 15 and 16 for the module at
    /// the requested station and sends nothing for any other station.
    /// </summary>
    public class ModuleServer : IDisposable
    {
        public readonly List<Module> Modules = new List<Module>();
        private readonly List<TcpClient> clients = new List<TcpClient>();
        private TcpListener listener;
        private SerialPort serial;
        private volatile bool stopped;

        public ModuleServer(params Module[] modules)
        {
            Modules.AddRange(modules);
        }

        public Module this[byte address] => Modules.Find(m => m.Address == address);

        /// <summary>Serves Modbus TCP on 127.0.0.1; port 0 takes a free one. Returns the port.</summary>
        public int StartTcp(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (!stopped)
                    {
                        TcpClient client = listener.AcceptTcpClient();
                        lock (clients)
                            clients.Add(client);
                        new Thread(() => ServeTcp(client)) { IsBackground = true }.Start();
                    }
                }
                catch (Exception)
                {
                }
            }) { IsBackground = true }.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        private void ServeTcp(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                byte[] head = new byte[7];
                while (!stopped && ReadFull(stream, head))
                {
                    byte[] pdu = new byte[Math.Max(0, (head[4] << 8 | head[5]) - 1)];
                    if (!ReadFull(stream, pdu))
                        break;
                    byte[] reply = Handle(head[6], pdu);
                    if (reply == null)
                        continue;
                    byte[] adu = new byte[7 + reply.Length];
                    Array.Copy(head, adu, 4);
                    adu[4] = (byte)((reply.Length + 1) >> 8);
                    adu[5] = (byte)(reply.Length + 1);
                    adu[6] = head[6];
                    Array.Copy(reply, 0, adu, 7, reply.Length);
                    stream.Write(adu, 0, adu.Length);
                }
            }
        }

        private static bool ReadFull(NetworkStream stream, byte[] buf)
        {
            int n = 0;
            try
            {
                while (n < buf.Length)
                {
                    int r = stream.Read(buf, n, buf.Length - n);
                    if (r == 0)
                        return false;
                    n += r;
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>Serves Modbus RTU on a serial device; a frame ends at a pause in the bytes.</summary>
        public void StartRtu(string device)
        {
            serial = new SerialPort(device, 9600);
            serial.Open();
            new Thread(() =>
            {
                byte[] buf = new byte[300];
                while (!stopped)
                {
                    try
                    {
                        int n = 0;
                        while (serial.BytesToRead == 0 && !stopped)
                            Thread.Sleep(2);
                        while (serial.BytesToRead > 0 && n < buf.Length)
                        {
                            n += serial.Read(buf, n, Math.Min(serial.BytesToRead, buf.Length - n));
                            Thread.Sleep(10);
                        }
                        if (n < 4 || Crc16(buf, n - 2) != (buf[n - 2] | buf[n - 1] << 8))
                            continue;
                        byte[] pdu = new byte[n - 3];
                        Array.Copy(buf, 1, pdu, 0, pdu.Length);
                        byte[] reply = Handle(buf[0], pdu);
                        if (reply == null)
                            continue;
                        byte[] adu = new byte[reply.Length + 3];
                        adu[0] = buf[0];
                        Array.Copy(reply, 0, adu, 1, reply.Length);
                        ushort crc = Crc16(adu, adu.Length - 2);
                        adu[adu.Length - 2] = (byte)crc;
                        adu[adu.Length - 1] = (byte)(crc >> 8);
                        serial.Write(adu, 0, adu.Length);
                    }
                    catch (Exception)
                    {
                        if (!stopped)
                            Thread.Sleep(10);
                    }
                }
            }) { IsBackground = true }.Start();
        }

        public static ushort Crc16(byte[] data, int count)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < count; i++)
            {
                crc ^= data[i];
                for (int b = 0; b < 8; b++)
                    crc = (crc & 1) != 0 ? (ushort)(crc >> 1 ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        /// <summary>The reply to a request for a station, or null when no module holds that station.</summary>
        public byte[] Handle(byte station, byte[] pdu)
        {
            lock (Modules)
            {
                Module module = this[station];
                if (module == null || pdu.Length == 0)
                    return null;
                byte function = pdu[0];
                int start = pdu.Length >= 3 ? pdu[1] << 8 | pdu[2] : 0;
                int count = pdu.Length >= 5 ? pdu[3] << 8 | pdu[4] : 0;
                switch (function)
                {
                    case 1:
                    case 2:
                        if (pdu.Length != 5 || count < 1 || count > 2000)
                            return Exception(function, 3);
                        byte[] bits = new byte[2 + (count + 7) / 8];
                        bits[0] = function;
                        bits[1] = (byte)(bits.Length - 2);
                        Dictionary<int, bool> table = function == 1 ? module.Coils : module.Discrete;
                        for (int i = 0; i < count; i++)
                        {
                            bool on;
                            if (table.TryGetValue(start + i, out on) && on)
                                bits[2 + i / 8] |= (byte)(1 << (i % 8));
                        }
                        return bits;
                    case 3:
                    case 4:
                        if (pdu.Length != 5 || count < 1 || count > 125)
                            return Exception(function, 3);
                        byte[] words = new byte[2 + count * 2];
                        words[0] = function;
                        words[1] = (byte)(count * 2);
                        for (int i = 0; i < count; i++)
                        {
                            ushort value;
                            if (function == 3)
                                value = module.Read(start + i);
                            else
                                module.Input.TryGetValue(start + i, out value);
                            words[2 + 2 * i] = (byte)(value >> 8);
                            words[3 + 2 * i] = (byte)value;
                        }
                        return words;
                    case 6:
                        if (pdu.Length != 5)
                            return Exception(function, 3);
                        return module.Write(start, (ushort)count) ? (byte[])pdu.Clone() : Exception(function, 4);
                    case 15:
                    case 16:
                        int bytes = function == 15 ? (count + 7) / 8 : count * 2;
                        if (pdu.Length != 6 + bytes || pdu[5] != bytes || count < 1)
                            return Exception(function, 3);
                        for (int i = 0; i < count; i++)
                        {
                            if (function == 15)
                                module.Coils[start + i] = (pdu[6 + i / 8] >> (i % 8) & 1) == 1;
                            else if (!module.Write(start + i, (ushort)(pdu[6 + 2 * i] << 8 | pdu[7 + 2 * i])))
                                return Exception(function, 4);
                        }
                        byte[] echo = new byte[5];
                        Array.Copy(pdu, echo, 5);
                        return echo;
                    default:
                        return Exception(function, 1);
                }
            }
        }

        private static byte[] Exception(byte function, byte code)
        {
            return new byte[] { (byte)(function | 0x80), code };
        }

        public void Dispose()
        {
            stopped = true;
            listener?.Stop();
            lock (clients)
                clients.ForEach(c => c.Close());
            serial?.Close();
        }
    }
}
