using System;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace EvteNia.Units
{
    /// <summary>
    /// 串口连接条：选择串口和波特率，打开/关闭串口，按 Modbus RTU 收发。
    /// 校验位、数据位、停止位取自默认串口参数设置。
    /// </summary>
    public class NetRs232 : ModbusStrip
    {
        /// <summary>
        /// 波特率表，与默认串口参数设置的列表相同；BaudRateIndex 用的是其中的位置
        /// </summary>
        private static readonly int[] BaudRates = { 1200, 2400, 4800, 9600, 19200, 38400, 43000, 56000, 57600, 115200 };
        private const int Timeout = 500;

        private readonly SerialPort port = new SerialPort();
        private readonly ComboBox drpComList = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(52, 6), Size = new Size(130, 24) };
        private readonly ComboBox drpBaudRate = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(258, 6), Size = new Size(100, 24) };
        private readonly Button openBtn = new Button { Location = new Point(380, 4), Size = new Size(120, 28) };

        public NetRs232()
        {
            Font = new Font("宋体", 12F);
            Controls.Add(new Label { Text = "串口", Location = new Point(4, 9), AutoSize = true });
            Controls.Add(drpComList);
            Controls.Add(new Label { Text = "波特率", Location = new Point(192, 9), AutoSize = true });
            Controls.Add(drpBaudRate);
            Controls.Add(openBtn);
            foreach (int rate in BaudRates)
                drpBaudRate.Items.Add(rate.ToString());

            string comNum = Lib.Configuration.GetSeetingValue("ComNum");
            drpComList.Items.AddRange(SerialPort.GetPortNames());
            drpComList.SelectedIndex = drpComList.Items.IndexOf(comNum);
            if (drpComList.SelectedIndex < 0 && drpComList.Items.Count > 0)
                drpComList.SelectedIndex = 0;
            int baud;
            int.TryParse(Lib.Configuration.GetSeetingValue("BaudRateIndex"), out baud);
            drpBaudRate.SelectedIndex = baud >= 0 && baud < BaudRates.Length ? baud : 3;
            openBtn.Click += (s, e) => openOrClose(true);
            ShowState();
        }

        public override bool getConnect()
        {
            return port.IsOpen;
        }

        /// <summary>
        /// 按各页波特率列表（无 43000）的位置设置波特率，下次打开串口时生效
        /// </summary>
        public void SetBaudRate(int index)
        {
            drpBaudRate.SelectedIndex = index < 6 ? index : index + 1;
        }

        public void Close()
        {
            if (port.IsOpen)
                port.Close();
            ShowState();
        }

        /// <summary>
        /// 串口关闭时打开，打开时关闭；打开成功且 needRead 时触发连接事件
        /// </summary>
        public void openOrClose(bool needRead)
        {
            if (port.IsOpen)
            {
                Close();
                return;
            }
            try
            {
                port.PortName = drpComList.Text;
                port.BaudRate = BaudRates[drpBaudRate.SelectedIndex];
                port.Parity = (Parity)Index("ParityIndex");
                port.DataBits = 8 - Index("DataBitsIndex");
                port.StopBits = Index("StopBitsIndex") == 1 ? StopBits.Two : StopBits.One;
                port.Open();
            }
            catch (Exception ex)
            {
                MessageBoxExs.Show("串口打开失败！" + ex.Message);
                ShowState();
                return;
            }
            ShowState();
            if (needRead)
                RaiseConnected();
        }

        private static int Index(string key)
        {
            int index;
            int.TryParse(Lib.Configuration.GetSeetingValue(key), out index);
            return index;
        }

        private void ShowState()
        {
            openBtn.Text = port.IsOpen ? "关闭串口" : "打开串口";
            drpComList.Enabled = !port.IsOpen;
            drpBaudRate.Enabled = !port.IsOpen;
        }

        /// <summary>
        /// RTU 帧：站号、功能码及数据、CRC16（低字节在前）
        /// </summary>
        protected override byte[] Transact(byte id, byte[] pdu, out string frame)
        {
            frame = "";
            if (!port.IsOpen)
                return null;
            byte[] adu = new byte[pdu.Length + 3];
            adu[0] = id;
            Array.Copy(pdu, 0, adu, 1, pdu.Length);
            ushort crc = Crc16(adu, adu.Length - 2);
            adu[adu.Length - 2] = (byte)crc;
            adu[adu.Length - 1] = (byte)(crc >> 8);
            byte[] buf = new byte[260];
            int n = 0;
            try
            {
                port.DiscardInBuffer();
                port.Write(adu, 0, adu.Length);
                // 应答长度由功能码决定：异常应答 5 字节，读 5+字节数，写 8 字节
                int need = 5;
                Stopwatch watch = Stopwatch.StartNew();
                while (n < need)
                {
                    int avail = port.BytesToRead;
                    if (avail == 0)
                    {
                        if (watch.ElapsedMilliseconds > Timeout)
                            break;
                        Thread.Sleep(2);
                        continue;
                    }
                    n += port.Read(buf, n, Math.Min(avail, need - n));
                    if (n >= 3)
                        need = (buf[1] & 0x80) != 0 ? 5 : buf[1] <= 4 ? 5 + buf[2] : 8;
                }
            }
            catch
            {
                return null;
            }
            frame = n > 0 ? ToText(buf, n) : "";
            if (n < 5 || buf[0] != id || Crc16(buf, n - 2) != (buf[n - 2] | buf[n - 1] << 8))
                return null;
            byte[] reply = new byte[n - 3];
            Array.Copy(buf, 1, reply, 0, reply.Length);
            return reply;
        }

        private static ushort Crc16(byte[] data, int count)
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
    }
}
