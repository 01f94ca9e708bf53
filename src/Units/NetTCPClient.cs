/*
 * Shows an IP address box, a port box and a connect button, and sends Modbus TCP requests over one
 * TcpClient. The button calls connectOrClose, which either closes the open connection or opens a
 * new one within two seconds. ShowState then relabels the button and locks the address boxes while
 * connected. Transact wraps each request in an MBAP header, sends it, and reads replies through
 * Receive until one carries the matching transaction number, all within one 500 ms budget. A
 * SocketException or a peer close ends in Disconnect.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;

namespace EvteNia.Units
{
    /// <summary>
    /// 网口连接条：IP 地址和端口（默认网口参数设置），连接/断开，按 Modbus TCP 收发。
    /// </summary>
    public class NetTCPClient : ModbusStrip
    {
        /// <summary>
        /// Milliseconds allowed for one whole Transact; the header read and the body read share it
        /// because Receive checks the same Stopwatch.
        /// </summary>
        private const int Timeout = 500;

        private readonly TextBox tb_ip = new TextBox { Location = new Point(70, 6), Size = new Size(150, 24) };
        private readonly TextBox tb_port = new TextBox { Location = new Point(290, 6), Size = new Size(70, 24) };
        private readonly Button connectBtn = new Button { Location = new Point(380, 4), Size = new Size(120, 28) };
        private TcpClient client;
        /// <summary>
        /// Increased before each request and wraps from 65535 to 0; replies are matched to the
        /// request by its two bytes.
        /// </summary>
        private ushort transaction;

        public NetTCPClient()
        {
            Font = new Font("宋体", 12F);
            Controls.Add(new Label { Text = "IP地址", Location = new Point(4, 9), AutoSize = true });
            Controls.Add(tb_ip);
            Controls.Add(new Label { Text = "端口", Location = new Point(240, 9), AutoSize = true });
            Controls.Add(tb_port);
            Controls.Add(connectBtn);
            connectBtn.Click += (s, e) => connectOrClose();
            reFresh();
            ShowState();
        }

        /// <summary>
        /// 重新载入默认的 IP 地址和端口
        /// </summary>
        public void reFresh()
        {
            tb_ip.Text = Lib.Configuration.GetSeetingValue("NetIP");
            tb_port.Text = Lib.Configuration.GetSeetingValue("NetPort");
        }

        public override bool getConnect()
        {
            return client != null && client.Connected;
        }

        private void connectOrClose()
        {
            if (getConnect())
            {
                Disconnect();
                return;
            }
            TcpClient c = new TcpClient();
            try
            {
                // A port that is not a number makes Convert.ToInt32 throw, and the catch below
                // reports that like a failed connect.
                IAsyncResult connecting = c.BeginConnect(tb_ip.Text.Trim(), Convert.ToInt32(tb_port.Text.Trim()), null, null);
                if (!connecting.AsyncWaitHandle.WaitOne(2000))
                    throw new TimeoutException("连接超时");
                c.EndConnect(connecting);
            }
            catch (Exception ex)
            {
                c.Close();
                MessageBoxExs.Show("网口连接失败！" + ex.Message);
                return;
            }
            // client is set only after EndConnect succeeds, so getConnect stays false after a
            // failed attempt.
            client = c;
            ShowState();
            RaiseConnected();
        }

        private void Disconnect()
        {
            client?.Close();
            client = null;
            // When this is called off the UI thread, the controls are updated through BeginInvoke.
            if (IsHandleCreated && InvokeRequired)
                BeginInvoke(new MethodInvoker(ShowState));
            else
                ShowState();
        }

        private void ShowState()
        {
            connectBtn.Text = getConnect() ? "断开网口" : "连接网口";
            tb_ip.Enabled = !getConnect();
            tb_port.Enabled = !getConnect();
        }

        /// <summary>
        /// MBAP 帧：事务号、协议号 0、长度、单元号，后接功能码及数据；应答的事务号须相同
        /// </summary>
        protected override byte[] Transact(byte id, byte[] pdu, out string frame)
        {
            frame = "";
            if (!getConnect())
                return null;
            Socket socket = client.Client;
            transaction++;
            // Seven header bytes come before the PDU, and bytes 2-3, the protocol id, stay zero
            // from the new array. The length counts the unit id plus the PDU: a 5-byte PDU gives
            // length 6 and a 12-byte frame.
            byte[] adu = new byte[7 + pdu.Length];
            adu[0] = (byte)(transaction >> 8);
            adu[1] = (byte)transaction;
            adu[4] = (byte)((pdu.Length + 1) >> 8);
            adu[5] = (byte)(pdu.Length + 1);
            adu[6] = id;
            Array.Copy(pdu, 0, adu, 7, pdu.Length);
            try
            {
                // Bytes already waiting, such as a reply that came after an earlier timeout, are
                // read and dropped before sending.
                while (socket.Available > 0)
                    socket.Receive(new byte[socket.Available]);
                socket.Send(adu);
                Stopwatch watch = Stopwatch.StartNew();
                while (true)
                {
                    byte[] head = new byte[7];
                    if (!Receive(socket, head, watch))
                        return null;
                    // The length includes the unit id already read in the header, so the body is
                    // length - 1 bytes; below 2 there would be no function code.
                    int length = head[4] << 8 | head[5];
                    if (length < 2)
                        return null;
                    byte[] reply = new byte[length - 1];
                    if (!Receive(socket, reply, watch))
                        return null;
                    frame = ToText(head, 7) + " " + ToText(reply, reply.Length);
                    // 超时后迟到的旧应答跳过
                    if (head[0] == adu[0] && head[1] == adu[1])
                        return head[2] == 0 && head[3] == 0 && head[6] == id ? reply : null;
                }
            }
            catch (SocketException)
            {
                Disconnect();
                return null;
            }
        }

        /// <summary>
        /// 在期限内收满缓冲区；对方关闭连接时断开
        /// </summary>
        private bool Receive(Socket socket, byte[] buf, Stopwatch watch)
        {
            int n = 0;
            while (n < buf.Length)
            {
                // Time left of the budget: for example, 120 ms elapsed leaves 380 ms, which is
                // passed to Poll in microseconds.
                int wait = Timeout - (int)watch.ElapsedMilliseconds;
                if (wait <= 0)
                    return false;
                // Poll returns false when the wait ends with nothing readable; the next pass
                // recomputes the time left and normally returns false.
                if (!socket.Poll(wait * 1000, SelectMode.SelectRead))
                    continue;
                int r = socket.Receive(buf, n, buf.Length - n, SocketFlags.None);
                if (r == 0)
                {
                    Disconnect();
                    return false;
                }
                n += r;
            }
            return true;
        }
    }
}
