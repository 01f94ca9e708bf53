using System;
using System.Windows.Forms;
using EvteNia.Lib;

namespace EvteNia.Units
{
    /// <summary>
    /// Modbus 主站：两个连接条（串口 RTU、网口 TCP）共用的请求组帧与应答校验。
    /// 超时、坏帧或异常应答时读取得到 null，写入得到 false。
    /// </summary>
    public abstract class ModbusStrip : UserControl
    {
        private readonly object busy = new object();

        /// <summary>
        /// 连接成功
        /// </summary>
        public event LeafEvent.ConnectedHandler ConnectedEvent;

        protected ModbusStrip()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public abstract bool getConnect();

        /// <summary>
        /// 向站点发送一个请求（功能码及数据），返回应答（功能码及数据），无应答时为 null；
        /// frame 为收到的整个应答帧的文本，未收到时为空。
        /// </summary>
        protected abstract byte[] Transact(byte id, byte[] pdu, out string frame);

        protected void RaiseConnected()
        {
            ConnectedEvent?.Invoke(this);
        }

        /// <summary>
        /// 发送并校验功能码；异常应答或无应答时返回 null，error 说明原因
        /// </summary>
        private byte[] Request(byte id, byte[] pdu, out string error, out string frame)
        {
            byte[] reply;
            lock (busy)
                reply = Transact(id, pdu, out frame);
            error = "";
            if (reply == null)
                error = "无应答";
            else if (reply[0] == (pdu[0] | 0x80) && reply.Length >= 2)
                error = "异常应答 " + reply[1];
            else if (reply[0] != pdu[0])
                error = "功能码错误";
            else
                return reply;
            return null;
        }

        private static byte[] Header(byte function, ushort start, ushort count, int extra)
        {
            byte[] pdu = new byte[5 + extra];
            pdu[0] = function;
            pdu[1] = (byte)(start >> 8);
            pdu[2] = (byte)start;
            pdu[3] = (byte)(count >> 8);
            pdu[4] = (byte)count;
            return pdu;
        }

        private ushort[] ReadRegisters(byte function, byte id, ushort start, ushort len, out string error)
        {
            string frame;
            byte[] reply = Request(id, Header(function, start, len, 0), out error, out frame);
            if (reply == null)
                return null;
            if (reply.Length < 2 || reply[1] != len * 2 || reply.Length != 2 + len * 2)
            {
                error = "字节数错误";
                return null;
            }
            ushort[] values = new ushort[len];
            for (int i = 0; i < len; i++)
                values[i] = (ushort)(reply[2 + 2 * i] << 8 | reply[3 + 2 * i]);
            return values;
        }

        private bool[] ReadBits(byte function, byte id, ushort start, ushort len)
        {
            string error, frame;
            byte[] reply = Request(id, Header(function, start, len, 0), out error, out frame);
            int bytes = (len + 7) / 8;
            if (reply == null || reply.Length != 2 + bytes || reply[1] != bytes)
                return null;
            bool[] values = new bool[len];
            for (int i = 0; i < len; i++)
                values[i] = (reply[2 + i / 8] >> (i % 8) & 1) == 1;
            return values;
        }

        /// <summary>
        /// 写入的应答须回送起始地址与数量（或值）
        /// </summary>
        private bool Write(byte id, byte[] pdu, out string frame)
        {
            string error;
            byte[] reply = Request(id, pdu, out error, out frame);
            if (reply == null || reply.Length != 5)
                return false;
            for (int i = 1; i < 5; i++)
                if (reply[i] != pdu[i])
                    return false;
            return true;
        }

        //*读输入寄存器（04）
        public ushort[] ReadInputRegisters(byte id, ushort start, ushort len, ref string err)
        {
            string error;
            ushort[] values = ReadRegisters(4, id, start, len, out error);
            if (values == null)
                err = error;
            return values;
        }

        //*读保持寄存器（03）
        public ushort[] ReadHoldingRegisters(byte id, ushort start, ushort len)
        {
            string error;
            return ReadRegisters(3, id, start, len, out error);
        }

        //*读离散输入（02）
        public bool[] ReadDiscreteInputs(byte id, ushort start, ushort len)
        {
            return ReadBits(2, id, start, len);
        }

        //*读线圈（01）
        public bool[] ReadCoils(byte id, ushort start, ushort len)
        {
            return ReadBits(1, id, start, len);
        }

        //*写多个保持寄存器（16）
        public bool WriteHoldingRegisters(byte id, ushort start, ushort[] values)
        {
            byte[] pdu = Header(16, start, (ushort)values.Length, 1 + values.Length * 2);
            pdu[5] = (byte)(values.Length * 2);
            for (int i = 0; i < values.Length; i++)
            {
                pdu[6 + 2 * i] = (byte)(values[i] >> 8);
                pdu[7 + 2 * i] = (byte)values[i];
            }
            string frame;
            return Write(id, pdu, out frame);
        }

        //*写单个保持寄存器（06），reply 为应答帧文本
        public bool WriteSingleRegister(byte id, ushort address, ushort value, ref string reply)
        {
            string frame;
            bool ok = Write(id, Header(6, address, value, 0), out frame);
            reply = frame;
            return ok;
        }

        //*写多个线圈（15）
        public bool WriteMultipleCoils(byte id, ushort start, bool[] values)
        {
            int bytes = (values.Length + 7) / 8;
            byte[] pdu = Header(15, start, (ushort)values.Length, 1 + bytes);
            pdu[5] = (byte)bytes;
            for (int i = 0; i < values.Length; i++)
                if (values[i])
                    pdu[6 + i / 8] |= (byte)(1 << (i % 8));
            string frame;
            return Write(id, pdu, out frame);
        }

        /// <summary>
        /// 帧的十六进制文本
        /// </summary>
        protected static string ToText(byte[] bytes, int count)
        {
            return BitConverter.ToString(bytes, 0, count).Replace("-", " ");
        }
    }
}
