/*
 * Drives one device over serial or network from the form's buttons, using register and coil reads
 * and writes through DoHelper. It changes the baud rate, reads and writes channel and alarm
 * settings, switches four relays, and reads and writes IP, port, gateway and MAC registers.
 * Continuous reading runs a delegate on a worker thread. The form shares isLongRead, LongType and
 * longReadRun with that worker. Every device handler first calls CheckLongRead and stops while a
 * continuous read is running, so one-off requests never run alongside the polling loop.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Net.Sockets;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using System.IO.Ports;
using DevComponents.DotNetBar.Controls;

namespace EvteNia
{
    public partial class FormMainPH : Office2007Form
    {
        #region 设置串口波特率
        /// <summary>
        ///修改波特率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void changeBrateBtn7100_Click(object sender, EventArgs e)
        {
            // The guard comes before the confirmation dialog, so the user is not asked to confirm
            // an action that cannot run while continuous reading is on.
            if (CheckLongRead()) return;
            DialogResult dialogResult = MessageBoxExs.Show("请确认您要修改波特率信息！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dialogResult == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }
            // Emptiness is checked before parsing, so blank key fields get this message rather
            // than the parse-error message below. A SelectedIndex of -1 is rejected here, which
            // keeps the later SelectedIndex + 3 from going below 3.
            if (string.IsNullOrEmpty(proNameSet_txt7100.Text.Trim())
                || string.IsNullOrEmpty(proNoSet_txt7100.Text.Trim()) || brateSetComDrop7100.SelectedIndex < 0)
            {
                MessageBoxExs.Show("更改波特率，密钥不能为空！");
                return;
            }
            ushort MBMID = 0; ushort MBPID = 0;
            ushort braValue = 0;
            try
            {
                // Both key fields are parsed as hexadecimal, so "1A" gives 26. Text that is not
                // hex, or is above FFFF, throws and lands in the catch below.
                MBMID = Convert.ToUInt16(proNameSet_txt7100.Text.Trim(),16);
                MBPID = Convert.ToUInt16(proNoSet_txt7100.Text.Trim(), 16);
                // The stored value is the list index plus 3. Index 0 writes 3, and index 2 writes
                // 5.
                braValue = Convert.ToUInt16(brateSetComDrop7100.SelectedIndex + 3);

            }
            catch
            {
                MessageBoxExs.Show("更改波特率，密钥必须为正确数字！");
                return;
            }

            // Only indexes 0 to 7, which give stored values 3 to 10, pass. A list with more than
            // eight entries makes its later items fail here, for example index 8 gives 11.
            if (braValue < 3 || braValue > 10)
            {
                MessageBoxExs.Show("波特率选择超标！");
                return;
            }
            // The device's own key words are read first. A null result means the link failed, and
            // the message names the network port when ConnectType is 2 and the serial port
            // otherwise.
            ushort[] devInfo = DoHelper.getDevInfo(this.Address, ConnectType, false, 2);
            if (devInfo == null)
            {
                MessageBoxExs.Show((ConnectType == 2 ? "网口" : "串口") + "操作失败！");
                return;
            }
            // The typed keys must equal the first two words returned by getDevInfo. On a mismatch
            // nothing is written to the device.
            if (devInfo[0] != MBMID || devInfo[1] != MBPID )
            {
                MessageBoxExs.Show("密钥校验错误！");
                return;
            } 
            string ss = "波特率修改成功！";
            string reply = "";
            // Registers 1000 and 1001 get the two key values, then register 1003 gets the baud
            // value. Each write runs only if the one before it succeeded, and a failure in either
            // key write jumps to the "信息写入失败" branch.
            bool res = DoHelper.setWriteOneValue((byte)this.Address, 1000, MBMID, ConnectType, false, 2, ref reply);
            if (res)
            {
                 res = DoHelper.setWriteOneValue((byte)this.Address, 1001, MBPID,ConnectType, false, 2, ref  reply);
            }
            if (res)
            {
                // reply is cleared so that text left by the key writes cannot make the baud write
                // below look successful.
                reply = "";
                 res = DoHelper.setWriteOneValue((byte)this.Address, 1003, braValue,ConnectType, false, 2, ref  reply);
                 // Continues to the port reopen and success message only when the write left a
                 // non-empty reply; an empty reply after the baud write is reported as failure.
                 // This branch therefore treats a non-empty reply as the expected result of the
                 // baud-rate write.
                 if (!string.IsNullOrEmpty(reply))
                 {
                     // The success message appears once the device has answered the baud write,
                     // before the local port has been reopened at the new rate.
                     MessageBoxExs.Show(ss);
                     // reSetBrate reopens the connection with the new baud value. Every later
                     // write in this block travels at that new rate.
                     if (DoHelper.reSetBrate(ConnectType, braValue, true))
                     {
                         // At the new rate the same key pair is written again to 1000 and 1001,
                         // and only then is value 2 written to register 1010. Any failed step
                         // leaves res false and shows the "保存设置异常" prompt.
                         res = DoHelper.setWriteOneValue((byte)this.Address, 1000, MBMID, ConnectType, false, 2, ref reply);
                         if (res) { res = DoHelper.setWriteOneValue((byte)this.Address, 1001, MBPID, ConnectType, false, 2, ref reply); }
                         if (res)
                         {
                             // This clear does not affect the outcome, because success here is
                             // judged by res and not by reply.
                             reply = "";
                             res = DoHelper.setWriteOneValue((byte)this.Address, 1010, 2, ConnectType, false, 2, ref reply);

                         }
                         if (!res)
                             MessageBoxExs.Show("保存设置异常！！！请重新保存");
                         else
                         {
                             // The device info is read again at the new rate and shown. If that
                             // read fails, the user is told to read it by hand.
                             ushort[] re = DoHelper.getDevInfo(this.Address, ConnectType, false, 2);
                             if (re == null)
                             {
                                 MessageBoxExs.Show("按新波特率读取信息失败！请手动读取");
                                 return;
                             }
                             showDevInfo(re);
                         }
                     }
                     else
                     {
                         // The baud write has already been answered at this point. The user is
                         // told to open the port manually and save, so the 1000/1001/1010 sequence
                         // above has not run.
                         MessageBoxExs.Show("按新波特率重新打开串口失败！请手动打开串口，并保存设置以完成修改");
                     }
                 }
                 else
                 {
                     ss = "波特率修改失败！";
                     MessageBoxExs.Show(ss);
                 }
            }
            else
            {
                // Reached when either key write to 1000 or 1001 fails; register 1003 was not
                // written.
                ss = "信息写入失败！";
                MessageBoxExs.Show(ss);
            }


        }
        #endregion

        #region 通道参数设置
        /// <summary>
        /// 读取7240输出参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readTongDaoCanbtn7240_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The first argument is 1 here and 2 in the 7204 handlers. Apart from that number and
            // the combo boxes passed in, the two pairs of handlers are the same.
            DoHelper.readTongDaoCan(1, this.Address, this.ConnectType, this.cb7240_tongdao1, this.cb7240_tongdao2, this.cb7240_tongdao3, this.cb7240_tongdao4);
        }
        /// <summary>
        /// 写入7240输出参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writeTongDaoCanbtn7240_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The four channel combo boxes are written through the same helper that fills them on
            // read, with model number 1.
            DoHelper.writedTongDaoCan(1, this.Address, this.ConnectType, this.cb7240_tongdao1, this.cb7240_tongdao2, this.cb7240_tongdao3, this.cb7240_tongdao4);
        }
        #endregion

        #region 读取7240报警使能
        /// <summary>
        /// 读取7240报警使能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readdklbjCanBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // One word from register 221 holds the alarm-enable bits. On a null result the handler
            // returns and leaves the checkboxes unchanged.
            ushort[] res = DoHelper.getReadValue((byte)this.Address, 221, 1, 2, this.ConnectType, true);
            if (res == null)
                return;

            // Bit 0 is channel 1 and bit 3 is channel 4. A value of 5 (binary 0101) checks
            // channels 1 and 3 and clears 2 and 4.
            if ((res[0] & 0x0001) == 1) ck_dklbjCanTd1.Checked = true; else ck_dklbjCanTd1.Checked = false;
            if ((res[0] & 0x0002) == 2) ck_dklbjCanTd2.Checked = true; else ck_dklbjCanTd2.Checked = false;
            if ((res[0] & 0x0004) == 4) ck_dklbjCanTd3.Checked = true; else ck_dklbjCanTd3.Checked = false;
            if ((res[0] & 0x0008) == 8) ck_dklbjCanTd4.Checked = true; else ck_dklbjCanTd4.Checked = false;
        }
        #endregion

        #region 写入7240报警使能
        /// <summary>
        /// 写入7240报警使能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writedklbjCanBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DialogResult dialogResult = MessageBoxExs.Show("请确认您要修改短开路报警使能！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dialogResult == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }
            // The mask is rebuilt from the checkboxes and written to the same register. Checking
            // channels 1 and 4 gives 1 | 8 = 9, and all four give 15.
            int b = 0;
            if (ck_dklbjCanTd1.Checked) b = b | 1;
            if (ck_dklbjCanTd2.Checked) b = b | 2;
            if (ck_dklbjCanTd3.Checked) b = b | 4;
            if (ck_dklbjCanTd4.Checked) b = b | 8;
            ushort bb = Convert.ToUInt16(b);
            string err = "";
            // One register write replaces the whole mask. Any channel left unchecked is disabled
            // on the device.
            bool res = DoHelper.setWriteOneValue((byte)this.Address, 221, bb, this.ConnectType, false, 2, ref err);


            if (res)
            {
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }

        }
        #endregion

        #region 读取继电器状态
        private void readSRBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Four words are read from address 0. A value of exactly 1 checks the box, and any
            // other value, including 2, clears it.
            ushort[] res = DoHelper.getReadValue((byte)this.Address, 0, 4, 3, this.ConnectType, true);
            if (res == null)
                return;
            if (res[0] == 1) ck_srTd1.Checked = true; else ck_srTd1.Checked = false;
            if (res[1] == 1) ck_srTd2.Checked = true; else ck_srTd2.Checked = false;
            if (res[2] == 1) ck_srTd3.Checked = true; else ck_srTd3.Checked = false;
            if (res[3] == 1) ck_srTd4.Checked = true; else ck_srTd4.Checked = false;
        }
        #endregion

        #region 读取报警状态
        /// <summary>
        /// 读取报警状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readBJBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Same pattern as the relay read, but starting at address 1000. Each of the four words
            // maps to one alarm checkbox.
            ushort[] res = DoHelper.getReadValue((byte)this.Address, 1000, 4, 3, this.ConnectType, true);
            if (res == null)
                return;
            if (res[0] == 1) ck_bjTd1.Checked = true; else ck_bjTd1.Checked = false;
            if (res[1] == 1) ck_bjTd2.Checked = true; else ck_bjTd2.Checked = false;
            if (res[2] == 1) ck_bjTd3.Checked = true; else ck_bjTd3.Checked = false;
            if (res[3] == 1) ck_bjTd4.Checked = true; else ck_bjTd4.Checked = false;
        }
        #endregion


        #region 退出界面
        private void Exitbtn7240_Click(object sender, EventArgs e)
        {
            // Closing does not stop a running continuous read. The worker's next Invoke fails and
            // is swallowed until isLongRead is cleared or a new run starts.
            this.Close();
        }
        private void Exitbtn7204_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void Exitbtn7504_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void Exitbtn7100_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion


        #region 7204参数设置

        /// <summary>
        /// 读取7204输出参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readTongDaoCanbtn7204_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Same read helper as the 7240 handler, with model number 2 and the 7204 combo boxes.
            DoHelper.readTongDaoCan(2, this.Address, this.ConnectType, this.cb7204_tongdao1, this.cb7204_tongdao2, this.cb7204_tongdao3, this.cb7204_tongdao4);
        }
        /// <summary>
        /// 写入7204输出参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writeTongDaoCanbtn7204_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Writes the 7204 combo boxes through the helper with model number 2.
            DoHelper.writedTongDaoCan(2, this.Address, this.ConnectType, this.cb7204_tongdao1, this.cb7204_tongdao2, this.cb7204_tongdao3, this.cb7204_tongdao4);
        }
        #endregion

        #region 继电器设置

        /// <summary>
        /// 读取
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void reacoilBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Four values are read from address 16. res[0] to res[3] belong to coils 16 to 19, the
            // same numbers the on/off handlers below write.
            ushort[] res = DoHelper.getReadValue((byte)this.Address, 16, 4, 4, this.ConnectType, true);
            if (res == null)
                return;
            // Each relay has an on indicator and an off indicator, and exactly one of them is
            // visible. Only a value of 1 counts as on.
            if (res[0] == 1)
            {
                cb_coil0.Checked = true; sb_coil0.Visible = true; sb_coilOFF0.Visible = false;
            }
            else
            {
                cb_coil0.Checked = false; sb_coil0.Visible = false; sb_coilOFF0.Visible = true;
            }
            if (res[1] == 1)
            {
                cb_coil1.Checked = true; sb_coil1.Visible = true; sb_coilOFF1.Visible = false;
            }
            else
            {
                cb_coil1.Checked = false; sb_coil1.Visible = false; sb_coilOFF1.Visible = true;
            }
            if (res[2] == 1)
            {
                cb_coil2.Checked = true; sb_coil2.Visible = true; sb_coilOFF2.Visible = false;
            }
            else
            {
                cb_coil2.Checked = false; sb_coil2.Visible = false; sb_coilOFF2.Visible = true;
            }
            if (res[3] == 1)
            {
                cb_coil3.Checked = true; sb_coil3.Visible = true; sb_coilOFF3.Visible = false;
            }
            else
            {
                cb_coil3.Checked = false; sb_coil3.Visible = false; sb_coilOFF3.Visible = true;
            }
        }
        /// <summary>
        /// 设置0号继电器开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void coil0OnBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Coil 16, for relay 0. The indicators change only when the write succeeds.
            bool res = DoHelper.setCoil((byte)this.Address, ConnectType, 16, true);
            if (res)
            {
                sb_coil0.Visible = true; sb_coilOFF0.Visible = false;
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }
        }
        /// <summary>
        /// 设置0号继电器关
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void coil0OffBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Switching coil 16 off shows the off indicator only after the write succeeds. On
            // failure the previous indicator stays.
            bool res = DoHelper.setCoil((byte)this.Address, ConnectType, 16, false);
            if (res)
            {
                sb_coil0.Visible = false; sb_coilOFF0.Visible = true;
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }
        }
        /// <summary>
        /// 设置1号继电器开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void coil1OnBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Coil 17 drives relay 1. The handlers for relays 2 and 3 use coils 18 and 19.
            bool res = DoHelper.setCoil((byte)this.Address, ConnectType, 17, true);
            if (res)
            {
                sb_coil1.Visible = true; sb_coilOFF1.Visible = false;
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }
        }
        /// <summary>
        /// 设置1号继电器关
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void coil1OffBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            bool res = DoHelper.setCoil((byte)this.Address, ConnectType, 17, false);
            if (res)
            {
                sb_coil1.Visible = false; sb_coilOFF1.Visible = true;
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }
        }
        /// <summary>
        /// 设置2号继电器开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void coil2OnBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Coil 18, relay 2.
            bool res = DoHelper.setCoil((byte)this.Address, ConnectType, 18, true);
            if (res)
            {
                sb_coil2.Visible = true; sb_coilOFF2.Visible = false;
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }
        }
        /// <summary>
        /// 设置2号继电器关
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void coil2OffBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            bool res = DoHelper.setCoil((byte)this.Address, ConnectType, 18, false);
            if (res)
            {
                sb_coil2.Visible = false; sb_coilOFF2.Visible = true;
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }
        }
        /// <summary>
        /// 设置3号继电器开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void coil3OnBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Coil 19, relay 3.
            bool res = DoHelper.setCoil((byte)this.Address, ConnectType, 19, true);
            if (res)
            {
                sb_coil3.Visible = true; sb_coilOFF3.Visible = false;
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }
        }
        /// <summary>
        /// 设置3号继电器关
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void coil3OffBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            bool res = DoHelper.setCoil((byte)this.Address, ConnectType, 19, false);
            if (res)
            {
                sb_coil3.Visible = false; sb_coilOFF3.Visible = true;
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }
        }
        #endregion

        #region 7100网口设置
        private void readIpBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            ushort[] res = DoHelper.getReadValue((byte)this.Address, 0, 4, 2, this.ConnectType, true);
            if (res == null)
                return;
            // The values go straight into the input controls without a range check. A register
            // above the control's limits relies on the control's own handling.
            tb_IPs1.Value = res[0];
            tb_IPs2.Value = res[1];
            tb_IPs3.Value = res[2];
            tb_IPs4.Value = res[3];

        }
        private void setIpBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DialogResult dialogResult = MessageBoxExs.Show("请确认您要修改IP地址！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dialogResult == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }
            // Each octet is cast to ushort and written to its own register, 0 to 3.
            ushort[] val = new ushort[4];
            val[0] = (ushort)tb_IPs1.Value;
            val[1] = (ushort)tb_IPs2.Value;
            val[2] = (ushort)tb_IPs3.Value;
            val[3] = (ushort)tb_IPs4.Value;
            string error = "";

            // The chain stops at the first failed write. If register 1 fails, register 0 keeps its
            // new value and registers 2 and 3 keep their old ones.
            bool res = DoHelper.setWriteOneValue((byte)this.Address, 0, val[0], this.ConnectType, false, 2, ref error);
            if (res) res = DoHelper.setWriteOneValue((byte)this.Address, 1, val[1], this.ConnectType, false, 2, ref error);
            if (res) res = DoHelper.setWriteOneValue((byte)this.Address, 2, val[2], this.ConnectType, false, 2, ref error);
            if (res) res = DoHelper.setWriteOneValue((byte)this.Address, 3, val[3], this.ConnectType, false, 2, ref error);
            if (res)
            {
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }

        }
        private void readPortBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The port number is the single register 4.
            ushort[] res = DoHelper.getReadValue((byte)this.Address, 4, 1, 2, this.ConnectType, true);
            if (res == null)
                return;
            tb_port.Value = res[0];


        }
        private void setPortBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DialogResult dialogResult = MessageBoxExs.Show("请确认您要修改端口号！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dialogResult == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }
            ushort val = (ushort)tb_port.Value;
            string error = "";
            // Only register 4 is written, so nothing in this handler touches the IP or gateway
            // registers.
            bool res = DoHelper.setWriteOneValue((byte)this.Address, 4, val, this.ConnectType, false, 2, ref error);
            if (res)
            {
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }
        }
        private void readNetBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The gateway address sits in registers 5 to 8, laid out one octet per register like
            // the IP.
            ushort[] res = DoHelper.getReadValue((byte)this.Address, 5, 4, 2, this.ConnectType, true);
            if (res == null)
                return;
            tb_net1.Value = res[0];
            tb_net2.Value = res[1];
            tb_net3.Value = res[2];
            tb_net4.Value = res[3];


        }
        private void setNetBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DialogResult dialogResult = MessageBoxExs.Show("请确认您要修改网关IP！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dialogResult == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }
            ushort[] val = new ushort[4];
            val[0] = (ushort)tb_net1.Value;
            val[1] = (ushort)tb_net2.Value;
            val[2] = (ushort)tb_net3.Value;
            val[3] = (ushort)tb_net4.Value;
            string error = "";
            // Same stop-at-first-failure chain as the IP write, covering registers 5 to 8.
            bool res = DoHelper.setWriteOneValue((byte)this.Address, 5, val[0], this.ConnectType, false, 2, ref error);
            if (res) res = DoHelper.setWriteOneValue((byte)this.Address, 6, val[1], this.ConnectType, false, 2, ref error);
            if (res) res = DoHelper.setWriteOneValue((byte)this.Address, 7, val[2], this.ConnectType, false, 2, ref error);
            if (res) res = DoHelper.setWriteOneValue((byte)this.Address, 8, val[3], this.ConnectType, false, 2, ref error);
            if (res)
            {
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }
        }

        private void readMACBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The six MAC bytes sit in registers 9 to 11, two bytes per register with the high
            // byte first.
            ushort[] res = DoHelper.getReadValue((byte)this.Address, 9, 3, 2, this.ConnectType, true);
            if (res == null)
                return;
            // A register value of 0x1A2B shows as "1A" in the first box, from the right shift, and
            // "2B" in the second, from the byte cast that keeps the low 8 bits.
            tb_MacAdd1.Text = (res[0] >> 8).ToString("x2").ToUpper();
            tb_MacAdd2.Text = ((byte)res[0]).ToString("x2").ToUpper();
            tb_MacAdd3.Text = (res[1] >> 8).ToString("x2").ToUpper();
            tb_MacAdd4.Text = ((byte)res[1]).ToString("x2").ToUpper();
            tb_MacAdd5.Text = (res[2] >> 8).ToString("x2").ToUpper();
            tb_MacAdd6.Text = ((byte)res[2]).ToString("x2").ToUpper();


        }
        private void setMACBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DialogResult dialogResult = MessageBoxExs.Show("请确认您要修改MAC地址！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dialogResult == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }
            ushort[] temp = new ushort[6];
            try
            {
                // Each box is parsed as hex. Any field that fails to parse aborts before a single
                // register is written.
                temp[0] = Convert.ToUInt16(tb_MacAdd1.Text.Trim(), 16);
                temp[1] = Convert.ToUInt16(tb_MacAdd2.Text.Trim(), 16);
                temp[2] = Convert.ToUInt16(tb_MacAdd3.Text.Trim(), 16);
                temp[3] = Convert.ToUInt16(tb_MacAdd4.Text.Trim(), 16);
                temp[4] = Convert.ToUInt16(tb_MacAdd5.Text.Trim(), 16);
                temp[5] = Convert.ToUInt16(tb_MacAdd6.Text.Trim(), 16);

            }
            catch
            {
                MessageBoxExs.Show("请检查MAC地址数字！");
                return;
            }
            ushort[] val = new ushort[3];
            // Shift binds tighter than OR, so this is temp[1] | (temp[0] << 8). "1A" and "2B" pack
            // to 0x1A2B, the reverse of the split in readMACBtn_Click.
            val[0] = (ushort)(temp[1] | temp[0] << 8);
            val[1] = (ushort)(temp[3] | temp[2] << 8);
            val[2] = (ushort)(temp[5] | temp[4] << 8);
            string error = "";
            // The three words go to registers 9, 10 and 11 in order and stop at the first failure.
            bool res = DoHelper.setWriteOneValue((byte)this.Address, 9, val[0], this.ConnectType, false, 2, ref error);
            if (res) res = DoHelper.setWriteOneValue((byte)this.Address, 10, val[1], this.ConnectType, false, 2, ref error);
            if (res) res = DoHelper.setWriteOneValue((byte)this.Address, 11, val[2], this.ConnectType, false, 2, ref error);
            if (res)
            {
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }

        }
        #endregion

        #region 默认端口设置

        private void MRComBtn_Click(object sender, EventArgs e)
        {
            // Modal dialog. This handler does not check for a running continuous read.
            mrCom mr = new mrCom();
            mr.ShowDialog();
        }

        private void mrNETBtn_Click(object sender, EventArgs e)
        {
            // The dialog gets this form as its constructor argument, which gives it a reference to
            // the form.
            mrNet mr = new mrNet(this);
            mr.ShowDialog();
        }

        /// <summary>
        /// Public so that outside code holding this form can call it. All it does is call
        /// netTCPClient1.reFresh().
        /// </summary>
        public void reFreshNetParam()
        {
            netTCPClient1.reFresh();
        }

        #endregion

        #region 连续读取并更新前端显示
        private void LreadXHvalue_Click(object sender, EventArgs e)
        {
            // Type 1 matches case 1 in closeAllLongRead, which restores these same two buttons.
            Lreadbtn(1, LreadXHvalue, readXHvalue, ShowLable);
        }
        private void ShowLable()
        {



            if (DoHelper.checkCennect(this.ConnectType))
            {
                // Reads four words from address 0. The last argument is false here, while the
                // one-off button reads pass true.
                ushort[] res = DoHelper.getReadValue((byte)this.Address, 0, 4, 1, this.ConnectType, false);
                if (res == null)
                {
                    // A failed read clears isLongRead, so the worker's sleep loop sees it and
                    // exits within about a second.
                    closeAllLongRead();
                }
                else
                {
                    // The four values are shown as plain decimal text, one per channel box.
                    tb_tongdao0.Text = res[0].ToString();
                    tb_tongdao1.Text = res[1].ToString();
                    tb_tongdao2.Text = res[2].ToString();
                    tb_tongdao3.Text = res[3].ToString();
                }
            }
            else
            {
                closeAllLongRead();
            }

        }

        /// <summary>
        /// Worker loop for continuous reading: it calls the delegate on the UI thread, then waits
        /// the chosen number of seconds, and repeats while isLongRead stays true and its run number
        /// is still the latest.
        /// </summary>
        protected void toDoLongRead(object o)
        {
            Delegate d = (Delegate)o;
            // Each worker takes a new run number, so one still asleep from a stopped read ends
            // when reading is started again.
            int run = Interlocked.Increment(ref longReadRun);
            while (isLongRead && run == longReadRun)
            {
                // Stays 1 if reading the interval control throws.
                int v = 1;
                try
                {
                    v = Convert.ToInt32(this.intervalMud.Value);
                    // Only 1 to 300 seconds are used. An interval of 0 or 301 becomes 1, and 5
                    // stays 5.
                    if (v <= 0 || v > 300) v = 1;
                }
                catch
                {
                }

                try
                {
                    // Exceptions from the UI call, for example after the form has closed, are
                    // swallowed. The loop then ends only when isLongRead becomes false or a new run
                    // starts.
                    this.Invoke(d);
                }
                catch
                { }
                // The wait is made of one-second sleeps that re-check both conditions. With a
                // 60-second interval, stopping still takes effect within about one second.
                while (isLongRead && run == longReadRun && v > 0)
                {
                    v--;
                    Thread.Sleep(1000);
                }
            }
        }


        /// <summary>
        /// Returns true and warns the user while continuous reading runs. Callers return at once on
        /// true.
        /// </summary>
        protected bool CheckLongRead()
        {
            if (this.isLongRead)
                MessageBoxExs.Show("请先关闭连续读取，在进行操作！");

            return this.isLongRead;
        }

        private void closeLongRead_Click(object sender, EventArgs e)
        {
            // Stops any running continuous read, whatever its type.
            closeAllLongRead();
        }

        /// <summary>
        /// Stops the current continuous read and restores the buttons that belong to LongType. It
        /// does nothing when no read is running.
        /// </summary>
        private void closeAllLongRead()
        {
            if (isLongRead)
            {
                isLongRead = false;
                // Each LongType puts its toggle button's label back to "连续读取" and re-enables its
                // one-off read buttons. Types 8 and 9 re-enable several buttons each, and an
                // unknown type resets no buttons.
                switch (LongType)
                {
                    case 1: LreadXHvalue.Text = "连续读取"; readXHvalue.Enabled = true; break;
                    case 2: LreadDCLbtn.Text = "连续读取"; readDCLbtn.Enabled = true; break;
                    case 3: LreadXHvalue7540.Text = "连续读取"; readXHvalue7540.Enabled = true; break;
                    case 4: LreadDCLbtn7540.Text = "连续读取"; readDCLbtn7540.Enabled = true; break;
                    case 5: LreadCCLbtn7504.Text = "连续读取"; readCCLbtn7504.Enabled = true; break;
                    case 6: LreadXHvalue7730.Text = "连续读取"; readXHvalue7730.Enabled = true; break;
                    case 7: LreadDCLbtn7730.Text = "连续读取"; readDCLbtn7730.Enabled = true; break;
                    case 8: LreadUpVBtn7240P.Text = "连续读取"; readUpVBtn7240P.Enabled = true; readDownVBtn7240P.Enabled = true; readAllVBtn7240P.Enabled = true; break;
                    case 9: LreadPVBtn7240P.Text = "连续读取"; readPVBtn7240P.Enabled = true; readPDBtn7240P.Enabled = true; break;
                    case 10: LreadXHvalue7530.Text = "连续读取"; readXHvalue7530.Enabled = true; break;
                    case 11: LreadDCLbtn7530.Text = "连续读取"; readDCLbtn7530.Enabled = true; break;

                    default: break;
                }
                // LongType 0 marks "no reader". Lreadbtn checks this before it starts a new run.
                LongType = 0;
            }
        }
        /// <summary>
        /// Toggles continuous reading for one type. With nothing running it starts a worker. The
        /// same type's button stops it. Another type's button only warns. The stop path only clears
        /// the flags, and the worker notices on its next one-second check.
        /// </summary>
        private void Lreadbtn(int LongReadType, DevComponents.DotNetBar.ButtonX Lreadbtn, DevComponents.DotNetBar.ButtonX readbtn, getLongDelegate getLongDelegate)
        {


            // With LongType 0 but isLongRead still true, neither branch runs and the click has no
            // effect.
            if (LongType == 0)
            {
                if (!isLongRead)
                {

                    LongType = LongReadType;
                    isLongRead = true;
                    Lreadbtn.Text = "结束读取";
                    readbtn.Enabled = false;
                    Thread threadCheck = new System.Threading.Thread(new ParameterizedThreadStart(toDoLongRead));
                    threadCheck.Start(getLongDelegate);
                }
            }
            else
            {
                if (isLongRead)
                {

                    // Pressing the button of the running type stops it. That type's one-off read
                    // button becomes usable again.
                    if (LongType == LongReadType)
                    {
                        LongType = 0;
                        isLongRead = false;
                        Lreadbtn.Text = "连续读取";
                        readbtn.Enabled = true;
                    }
                    else
                    {
                        // Another type is running. Its state is left as it was.
                        MessageBoxExs.Show("请先关闭其他连续读取，在进行操作！");
                    }
                }
                else
                {
                    // LongType is set while isLongRead is false, so a new run starts. Its
                    // Interlocked increment makes any older worker still sleeping exit instead of
                    // polling alongside it.
                    LongType = LongReadType;
                    isLongRead = true;
                    Lreadbtn.Text = "结束读取";
                    readbtn.Enabled = false;
                    Thread threadCheck = new System.Threading.Thread(new ParameterizedThreadStart(toDoLongRead));
                    threadCheck.Start(getLongDelegate);
                }

            }
        }
        /// <summary>
        /// Same toggle as the single-button overload, but it disables and re-enables every button
        /// in the list together.
        /// </summary>
        private void Lreadbtn(int LongReadType, DevComponents.DotNetBar.ButtonX Lreadbtn, List<DevComponents.DotNetBar.ButtonX> readbtn, getLongDelegate getLongDelegate)
        {


            if (LongType == 0)
            {
                if (!isLongRead)
                {

                    LongType = LongReadType;
                    isLongRead = true;
                    Lreadbtn.Text = "结束读取";
                    // All listed one-off buttons stay disabled while the worker runs. They are
                    // re-enabled only on the stop path below.
                    for (int i = 0; i < readbtn.Count; i++)
                    {
                        readbtn[i].Enabled = false;
                    }
                    Thread threadCheck = new System.Threading.Thread(new ParameterizedThreadStart(toDoLongRead));
                    threadCheck.Start(getLongDelegate);
                }
            }
            else
            {
                if (isLongRead)
                {

                    if (LongType == LongReadType)
                    {
                        LongType = 0;
                        isLongRead = false;
                        Lreadbtn.Text = "连续读取";
                        for (int i = 0; i < readbtn.Count; i++)
                        {
                            readbtn[i].Enabled = true;
                        }
                    }
                    else
                    {
                        MessageBoxExs.Show("请先关闭其他连续读取，在进行操作！");
                    }
                }
                else
                {
                    LongType = LongReadType;
                    isLongRead = true;
                    Lreadbtn.Text = "结束读取";
                    for (int i = 0; i < readbtn.Count; i++)
                    {
                        readbtn[i].Enabled = false;
                    }
                    Thread threadCheck = new System.Threading.Thread(new ParameterizedThreadStart(toDoLongRead));
                    threadCheck.Start(getLongDelegate);
                }

            }
        }


        #endregion

        #region 读取当前
        private void LreadDCLbtn_Click(object sender, EventArgs e)
        {
            // Type 2 matches case 2 in closeAllLongRead, which restores LreadDCLbtn and
            // readDCLbtn.
            Lreadbtn(2, LreadDCLbtn, readDCLbtn, ShowLableDC);
        }

        #endregion 
    }


}
