/*
 * Serves the Windows Forms tabs for several four-channel acquisition modules on FormMainPH. Each
 * button either does one read or write through the shared DoHelper object, or passes a display
 * routine and its related buttons to Lreadbtn. Every one-shot handler first calls CheckLongRead
 * and returns at once when it reports true. The ShowLable routines all follow one shape: check the
 * link with checkCennect, read a block of registers with getReadValue using the form's Address and
 * ConnectType, then fill four text boxes, calling closeAllLongRead when the check fails or the
 * read returns null. Register words are shown as plain unsigned numbers, reinterpreted as signed
 * 16-bit values, or combined in pairs into 32-bit values with DoHex.getInt32.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using EvteNia.Helper;

namespace EvteNia
{
    public partial class FormMainPH : Office2007Form
    {
        #region 7540热电偶

        /// <summary>
        /// 显示热电偶通道数据
        /// </summary>
        private void ShowLableDC()
        {
            // Both failure paths, a failed connection check here and a null read below, end in
            // closeAllLongRead and leave the text boxes holding their previous contents.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // index is fixed at 0, so the switch below takes the case 0 branch and fills the
                // tb_tongdaogc boxes; the case 3 layout is the one ShowLableDC7540 selects.
                var index = 0; //0 热电偶   3:7540 热电偶
                // Reads four registers starting at 32; a non-null result is indexed 0 to 3 below,
                // so it must hold at least four words.
                ushort[] value = DoHelper.getReadValue((byte)Address, 32, 4, 1, ConnectType, true, 2);
                if (value == null)
                {
                    closeAllLongRead();
                }
                else
                {
                    switch (index)
                    {
                        case 0: //热电偶
                            //显示5-8通道 BCD码
                            tb_tongdaogc0.Text = Convert.ToInt16(value[0].ToString("x2"), 16).ToString();
                            // Each word is formatted as hex and parsed back as a base-16 Int16,
                            // which reinterprets the 16-bit pattern as signed: 0x0123 gives 291,
                            // while 0xFFF6 becomes "fff6" and then -10.
                            tb_tongdaogc1.Text = Convert.ToInt16(value[1].ToString("x2"), 16).ToString();
                            tb_tongdaogc2.Text = Convert.ToInt16(value[2].ToString("x2"), 16).ToString();
                            tb_tongdaogc3.Text = Convert.ToInt16(value[3].ToString("x2"), 16).ToString();
                            break;
                        case 3: //热电偶
                            //显示5-8通道 BCD码
                            tb7540_tongdaogc0.Text = Convert.ToInt16(value[0].ToString("x2"), 16).ToString();
                            tb7540_tongdaogc1.Text = Convert.ToInt16(value[1].ToString("x2"), 16).ToString();
                            tb7540_tongdaogc2.Text = Convert.ToInt16(value[2].ToString("x2"), 16).ToString();
                            tb7540_tongdaogc3.Text = Convert.ToInt16(value[3].ToString("x2"), 16).ToString();
                            break;
                    }
                }
            }
            else
            {
                closeAllLongRead();
            }
        }

        /// <summary>
        /// Gives Lreadbtn the id 3, this toggle button, the single-read button readXHvalue7540 and
        /// ShowLable7540 as the routine that reads and displays the four channels.
        /// </summary>
        private void LreadXHvalue7540_Click(object sender, EventArgs e)
        {
            Lreadbtn(3, LreadXHvalue7540, readXHvalue7540, ShowLable7540);
        }

        /// <summary>
        /// 显示通道数据
        /// </summary>
        private void ShowLable7540()
        {
            // Reads four registers from address 0 and shows each as its plain unsigned value (0 to
            // 65535), unlike the thermocouple routines, which reinterpret words as signed.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                ushort[] value = DoHelper.getReadValue((byte)Address, 0, 4, 1, ConnectType, false, 2);
                if (value == null)
                {
                    closeAllLongRead();
                }
                else
                {
                    //显示 BCD码
                    tb7540_tongdao0.Text = value[0].ToString();
                    tb7540_tongdao1.Text = value[1].ToString();
                    tb7540_tongdao2.Text = value[2].ToString();
                    tb7540_tongdao3.Text = value[3].ToString();
                }
            }
            else
            {
                closeAllLongRead();
            }
        }

        private void LreadDCLbtn7540_Click(object sender, EventArgs e)
        {
            // Id 4 pairs this toggle with readDCLbtn7540 and ShowLableDC7540; each Lreadbtn call
            // in this file uses a different id, from 3 to 11.
            Lreadbtn(4, LreadDCLbtn7540, readDCLbtn7540, ShowLableDC7540);
        }

        /// <summary>
        /// 显示热电偶通道数据(7540)
        /// </summary>
        private void ShowLableDC7540()
        {
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // index is fixed at 3, so the 7540 branch runs and fills the tb7540_tongdaogc
                // boxes with signed values.
                var index = 3; //0 热电偶   3:7540 热电偶
                ushort[] value = DoHelper.getReadValue((byte)Address, 32, 4, 1, ConnectType, true, 2);
                if (value == null)
                {
                    closeAllLongRead();
                }
                else
                {
                    switch (index)
                    {
                        case 0: //热电偶
                            //显示5-8通道 BCD码
                            tb_tongdaogc0.Text = value[0].ToString();
                            tb_tongdaogc1.Text = value[1].ToString();
                            tb_tongdaogc2.Text = value[2].ToString();
                            tb_tongdaogc3.Text = value[3].ToString();
                            break;
                        case 3: //热电偶
                            //显示5-8通道 BCD码
                            tb7540_tongdaogc0.Text = Convert.ToInt16(value[0].ToString("x2"), 16).ToString();
                            tb7540_tongdaogc1.Text = Convert.ToInt16(value[1].ToString("x2"), 16).ToString();
                            tb7540_tongdaogc2.Text = Convert.ToInt16(value[2].ToString("x2"), 16).ToString();
                            tb7540_tongdaogc3.Text = Convert.ToInt16(value[3].ToString("x2"), 16).ToString();
                            break;
                    }
                }
            }
            else
            {
                closeAllLongRead();
            }
        }

        #endregion 7540热电偶

        #region 7504 + 7510(I＆U)
        private void LreadCCLbtn7504_Click(object sender, EventArgs e)
        {
            // Id 5 links this toggle with readCCLbtn7504 and ShowLableIn7504.
            Lreadbtn(5, LreadCCLbtn7504, readCCLbtn7504, ShowLableIn7504);
        }

        /// <summary>
        /// 显示通道百分比数据(7510电流型)
        /// </summary>
        private void ShowLableIn7504()
        {
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // Unlike the thermocouple reads, this call passes 2 as the fourth argument to
                // getReadValue; the four words from address 0 are shown unsigned.
                ushort[] value = DoHelper.getReadValue((byte)Address, 0, 4, 2, ConnectType, false, 2);
                if (value == null)
                {
                    closeAllLongRead();
                }
                else
                {
                    //显示 
                    tb7504_tongdaogcc0.Text = value[0].ToString();
                    tb7504_tongdaogcc1.Text = value[1].ToString();
                    tb7504_tongdaogcc2.Text = value[2].ToString();
                    tb7504_tongdaogcc3.Text = value[3].ToString();
                }
            }
            else
            {
                closeAllLongRead();
            }
        }
        #endregion 7504 + 7510(I＆U)

        #region 7730 RTD
        #region 关闭

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Exitbtn7730_Click(object sender, EventArgs e)
        {
            // Close ends the whole FormMainPH, not just this tab; the 7530, 7230 and 7240P exit
            // buttons below do exactly the same.
            Close();
        }

        private void Exitbtn7530_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Exitbtn7230_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Exitbtn7240P_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion 关闭

        /// <summary>
        /// 读取7730通道的位置
        /// </summary>
        private void readKeyandBrate7730_Click(object sender, EventArgs e)
        {
            // Does nothing when CheckLongRead reports true; otherwise DoHelper.readKeyandBrate
            // fills the proNameSet, proNoSet, proAddressSet and brateSetComDrop controls of the
            // 7730 tab.
            if (CheckLongRead()) return;
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7730, proNoSet_txt7730, proAddressSet_txt7730,
                brateSetComDrop7730);
        }

        /// <summary>
        /// 修改模块地址
        /// </summary>
        private void changeAddressBtn7730_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The form itself is passed as the first argument, together with the same three text
            // boxes that readKeyandBrate7730_Click fills.
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7730, proNoSet_txt7730, proAddressSet_txt7730);
        }

        /// <summary>
        /// 修改波特率
        /// </summary>
        private void changeBrateBtn7730_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Takes the baud-rate drop-down in place of the address box; like the address change,
            // it is skipped when CheckLongRead reports true.
            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7730, proNoSet_txt7730, brateSetComDrop7730);
        }

        /// <summary>
        /// 读取7530通道的位置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readKeyandBrate7530_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Same sequence as the 7730 handlers, bound to the 7530 tab's controls.
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7530, proNoSet_txt7530, proAddressSet_txt7530,
                brateSetComDrop7530);
        }

        /// <summary>
        /// 修改模块地址
        /// </summary>
        private void changeAddressBtn7530_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7530, proNoSet_txt7530, proAddressSet_txt7530);
        }

        /// <summary>
        /// 修改波特率
        /// </summary>
        private void changeBrateBtn7530_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7530, proNoSet_txt7530, brateSetComDrop7530);
        }

        /// <summary>
        /// 读取7230通道的位置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readKeyandBrate7230_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Same sequence again, bound to the 7230 tab's controls.
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7230, proNoSet_txt7230, proAddressSet_txt7230,
                brateSetComDrop7230);
        }

        /// <summary>
        /// 修改模块地址
        /// </summary>
        private void changeAddressBtn7230_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7230, proNoSet_txt7230, proAddressSet_txt7230);
        }

        /// <summary>
        /// 修改波特率
        /// </summary>
        private void changeBrateBtn7230_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7230, proNoSet_txt7230, brateSetComDrop7230);
        }

        private void readKeyandBrate7240P_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // 7240P version of the shared module-setting read, using that tab's own text boxes and
            // drop-down.
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7240P, proNoSet_txt7240P, proAddressSet_txt7240P,
                brateSetComDrop7240P);
        }

        private void changeAddressBtn7240P_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7240P, proNoSet_txt7240P, proAddressSet_txt7240P);
        }

        private void changeBrateBtn7240P_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7240P, proNoSet_txt7240P, brateSetComDrop7240P);
        }

        /// <summary>
        /// 四通道热电偶
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readXHvalue7730_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Single read of the four channel values through DoHelper.readXHvalue into the same
            // text boxes that ShowLable7730 also writes.
            DoHelper.readXHvalue(Address, ConnectType, tb7730_tongdao0, tb7730_tongdao1, tb7730_tongdao2, tb7730_tongdao3);
        }

        private void LreadXHvalue7730_Click(object sender, EventArgs e)
        {
            // Id 6 for Lreadbtn here is separate from the 6 passed as the first argument to the
            // DoHelper calls on this tab.
            Lreadbtn(6, LreadXHvalue7730, readXHvalue7730, ShowLable7730);
        }

        /// <summary>
        /// 显示通道数据
        /// </summary>
        private void ShowLable7730()
        {
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // Four registers from address 0, shown unsigned; this is the same request as in
                // ShowLable7540 and ShowLable7530.
                ushort[] value = DoHelper.getReadValue((byte)Address, 0, 4, 1, ConnectType, false, 2);
                if (value == null)
                {
                    closeAllLongRead();
                }
                else
                {
                    //显示 BCD码
                    tb7730_tongdao0.Text = value[0].ToString();
                    tb7730_tongdao1.Text = value[1].ToString();
                    tb7730_tongdao2.Text = value[2].ToString();
                    tb7730_tongdao3.Text = value[3].ToString();
                }
            }
            else
            {
                closeAllLongRead();
            }
        }

        private void readDCLbtn7730_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // readDCLbtn takes 6 as its first argument here, the same value that readTongDaoType
            // and readTongDaoLDCan receive on this tab.
            DoHelper.readDCLbtn(6, Address, ConnectType, tb7730_tongdaogc0, tb7730_tongdaogc1, tb7730_tongdaogc2, tb7730_tongdaogc3);
        }

        private void LreadDCLbtn7730_Click(object sender, EventArgs e)
        {
            // Id 7 pairs this toggle with readDCLbtn7730 and ShowLableDC7730.
            Lreadbtn(7, LreadDCLbtn7730, readDCLbtn7730, ShowLableDC7730);
        }

        /// <summary>
        /// 显示热电偶通道数据(7730)
        /// </summary>
        private void ShowLableDC7730()
        {
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // index is fixed at 6, so the switch writes the tb7730_tongdaogc boxes; the case 3
                // branch targets the 7540 boxes instead.
                var index = 6; //6:7730   3:7540 热电偶
                // Same request as the 7540 thermocouple routines: four registers from address 32.
                ushort[] value = DoHelper.getReadValue((byte)Address, 32, 4, 1, ConnectType, true, 2);
                if (value == null)
                {
                    closeAllLongRead();
                }
                else
                {
                    switch (index)
                    {
                        case 6: //7730
                            //显示5-8通道 BCD码
                            tb7730_tongdaogc0.Text = Convert.ToInt16(value[0].ToString("x2"), 16).ToString();
                            // A raw word of 0x8000 becomes "8000" and then -32768, the lowest
                            // value an Int16 can show.
                            tb7730_tongdaogc1.Text = Convert.ToInt16(value[1].ToString("x2"), 16).ToString();
                            tb7730_tongdaogc2.Text = Convert.ToInt16(value[2].ToString("x2"), 16).ToString();
                            tb7730_tongdaogc3.Text = Convert.ToInt16(value[3].ToString("x2"), 16).ToString();
                            break;
                        case 3: //热电偶
                            //显示5-8通道 BCD码
                            tb7540_tongdaogc0.Text = Convert.ToInt16(value[0].ToString("x2"), 16).ToString();
                            tb7540_tongdaogc1.Text = Convert.ToInt16(value[1].ToString("x2"), 16).ToString();
                            tb7540_tongdaogc2.Text = Convert.ToInt16(value[2].ToString("x2"), 16).ToString();
                            tb7540_tongdaogc3.Text = Convert.ToInt16(value[3].ToString("x2"), 16).ToString();
                            break;
                    }
                }
            }
            else
            {
                closeAllLongRead();
            }
        }

        /// <summary>
        /// 读取7730通道的类型
        /// </summary>
        private void readTongDaoTypebtn7730_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Fills the four type text boxes through DoHelper.readTongDaoType, with 6 as the first
            // argument.
            DoHelper.readTongDaoType(6, Address, ConnectType, tb7730_typetongdao0, tb7730_typetongdao1, tb7730_typetongdao2, tb7730_typetongdao3);
        }

        /// <summary>
        /// 设置通道类型和分辨率
        /// </summary>
        private void setTDValuebtn7730_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The settings dialog opens only when checkCennect succeeds; it receives both
            // transports (netRs2321 and netTCPClient1), the shared DoHelper, Address, ConnectType,
            // NameKey and NoKey.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // The using block disposes the modal dialog once ShowDialog returns, so each click
                // builds a new instance.
                using (var pView = new Set7730Type(netRs2321, netTCPClient1, DoHelper, Address, ConnectType, NameKey, NoKey))
                    pView.ShowDialog();
            }
        }

        /// <summary>
        /// 读取通道滤波器
        /// </summary>
        private void readTongDaoCanbtn7730_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The 7730 tab calls readTongDaoLDCan and writedTongDaoLDCan, while the 7530 and 7240P
            // tabs call readTongDaoCan and writedTongDaoCan.
            DoHelper.readTongDaoLDCan(6, Address, ConnectType, cb7730_tongdao1, cb7730_tongdao2, cb7730_tongdao3, cb7730_tongdao4);
        }

        /// <summary>
        /// 写通道滤波器
        /// </summary>
        private void writeTongDaoCanbtn7730_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Writes back the selections from the same four combo boxes the read above fills.
            DoHelper.writedTongDaoLDCan(6, Address, ConnectType, cb7730_tongdao1, cb7730_tongdao2, cb7730_tongdao3, cb7730_tongdao4);
        }

        #region 冷端

        private void readldBtn7730_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Reads four registers starting at 222 but displays only the first three; the write
            // handler sends exactly three words back to 222.
            ushort[] value = DoHelper.getReadValue((byte)Address, 222, 4, 2, ConnectType, true, 2);
            // A null read is ignored here with no message and no closeAllLongRead call, unlike in
            // the ShowLable routines.
            if (value == null)
            {
            }
            else
            {
                //显示5-8通道 BCD码
                tb7730_ldwd0.Text = Convert.ToInt16(value[0].ToString("x2"), 16).ToString();
                tb7730_ldwd1.Text = Convert.ToInt16(value[1].ToString("x2"), 16).ToString();
                tb7730_ldwd2.Text = Convert.ToInt16(value[2].ToString("x2"), 16).ToString();
            }
        }

        private void writeldBtn7730_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Button2 (No) is the default button; only a No result leads to the cancel message,
            // and any other result goes on to the write.
            DialogResult end = MessageBoxExs.Show(@"请确认您要修改手动设置冷端温度值！", @"提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (end == DialogResult.No)
            {
                MessageBoxExs.Show(@"您已取消操作！");
                return;
            }
            // Three words, one per text box, matching the three boxes that readldBtn7730_Click
            // fills.
            var myValue = new ushort[3];
            try
            {
                // Convert.ToInt16 throws on empty or non-numeric text and on values outside -32768
                // to 32767, such as 40000; every such exception lands in the catch, and nothing is
                // written.
                myValue[0] = DoHex.getByteByInt16(Convert.ToInt16(tb7730_ldwd0.Text.Trim()));
                myValue[1] = DoHex.getByteByInt16(Convert.ToInt16(tb7730_ldwd1.Text.Trim()));
                myValue[2] = DoHex.getByteByInt16(Convert.ToInt16(tb7730_ldwd2.Text.Trim()));
            }
            catch
            {
                MessageBoxExs.Show(@"冷端温度值数字异常！请检查");
                return;
            }

            // All three words go out in one multi-register write starting at 222; the boolean
            // result only decides which message is shown.
            bool pd = DoHelper.setWriteMoreValue((byte)Address, 222, myValue, ConnectType, false, 2);
            if (pd)
            {
                MessageBoxExs.Show(@"设置成功！");
            }
            else
            {
                MessageBoxExs.Show(@"设置失败！");
            }
        }

        #endregion 冷端
        #endregion 7730 RTD

        #region 7240p

        private void readTongDaoCanbtn7240P_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The 7240P tab uses 9 as the first argument of the shared filter read and write.
            DoHelper.readTongDaoCan(9, Address, ConnectType, cb7240P_tongdao1, cb7240P_tongdao2, cb7240P_tongdao3, cb7240P_tongdao4);
        }

        private void writeTongDaoCanbtn7240P_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.writedTongDaoCan(9, Address, ConnectType, cb7240P_tongdao1, cb7240P_tongdao2, cb7240P_tongdao3, cb7240P_tongdao4);
        }

        /// <summary>
        /// 全选按钮
        /// </summary>
        private void cb7240P_CVAll_CheckedChanged(object sender, EventArgs e)
        {
            // Copies the all-channels state to each of the four clear checkboxes, so unchecking it
            // also clears every channel selection.
            cb7240P_CVtongdao1.Checked = cb7240P_CVAll.Checked;
            cb7240P_CVtongdao2.Checked = cb7240P_CVAll.Checked;
            cb7240P_CVtongdao3.Checked = cb7240P_CVAll.Checked;
            cb7240P_CVtongdao4.Checked = cb7240P_CVAll.Checked;
        }

        /// <summary>
        /// 通道计数清零操作
        /// </summary>
        private void writeClearVbtn7240P_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DialogResult end = MessageBoxExs.Show(@"请确认您要对应通道的计数值清零！", @"提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (end == DialogResult.No)
            {
                MessageBoxExs.Show(@"您已取消操作！");
                return;
            }

            // pd starts true, so an unchecked channel never blocks the later ones; once a write
            // fails, pd stays false and the remaining channel writes are skipped.
            string err = "";
            bool pd = true;
            // isSelect records whether any channel box was checked, which decides between the
            // no-selection message and the result message.
            bool isSelect = false;
            if (cb7240P_CVtongdao1.Checked)
            {
                isSelect = true;
                // err is reset before each write and filled by reference, but only pd decides the
                // outcome that is shown.
                err = "";
                // Channel 1 is cleared by writing 1 to register 100; channels 2 to 4 use registers
                // 101, 102 and 103.
                pd = DoHelper.setWriteOneValue((byte)Address, 100, 1, ConnectType, false, 2, ref err);
            }
            // Example: with channels 1 and 3 checked and the channel 1 write failing, channel 3 is
            // never written and the failure message appears.
            if (pd)
            {
                if (cb7240P_CVtongdao2.Checked)
                {
                    isSelect = true;
                    err = "";
                    pd = DoHelper.setWriteOneValue((byte)Address, 101, 1, ConnectType, false, 2, ref err);
                }
            }
            if (pd)
            {
                if (cb7240P_CVtongdao3.Checked)
                {
                    isSelect = true;
                    err = "";
                    pd = DoHelper.setWriteOneValue((byte)Address, 102, 1, ConnectType, false, 2, ref err);
                }
            }
            if (pd)
            {
                if (cb7240P_CVtongdao4.Checked)
                {
                    isSelect = true;
                    err = "";
                    pd = DoHelper.setWriteOneValue((byte)Address, 103, 1, ConnectType, false, 2, ref err);
                }
            }
            // Checked after the writes: with no box checked, nothing was written and pd is still
            // true, so this message takes the place of the success message.
            if (!isSelect)
            {
                MessageBoxExs.Show(@"未选择清零通道！");
                return;
            }
            if (pd)
            {
                MessageBoxExs.Show(@"设置成功！");
            }
            else
            {
                MessageBoxExs.Show(@"设置失败！");
            }
        }

        /// <summary>
        /// 读取上升沿值
        /// </summary>
        private void readUpVBtn7240P_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Eight registers from address 0 hold four 32-bit values, two words per channel, so
            // getInt32 is taken at offsets 0, 2, 4 and 6.
            ushort[] value = DoHelper.getReadValue((byte)Address, 0, 8, 2, ConnectType, true, 2);
            if (value == null)
            {
            }
            else
            {
                tb7240P_Uptongdao0.Text = DoHex.getInt32(value, 0).ToString();
                tb7240P_Uptongdao1.Text = DoHex.getInt32(value, 2).ToString();
                tb7240P_Uptongdao2.Text = DoHex.getInt32(value, 4).ToString();
                tb7240P_Uptongdao3.Text = DoHex.getInt32(value, 6).ToString();
            }
        }

        private void readDownVBtn7240P_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The Down block is registers 8 to 15, directly after the Up block at 0 to 7.
            ushort[] value = DoHelper.getReadValue((byte)Address, 8, 8, 2, ConnectType, true, 2);
            if (value == null)
            {
            }
            else
            {
                tb7240P_Downtongdao0.Text = DoHex.getInt32(value, 0).ToString();
                tb7240P_Downtongdao1.Text = DoHex.getInt32(value, 2).ToString();
                tb7240P_Downtongdao2.Text = DoHex.getInt32(value, 4).ToString();
                tb7240P_Downtongdao3.Text = DoHex.getInt32(value, 6).ToString();
            }
        }

        private void readAllVBtn7240P_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The All block starts at register 20, leaving registers 16 to 19 for the four
            // single-word values that readPVBtn7240P reads.
            ushort[] value = DoHelper.getReadValue((byte)Address, 20, 8, 2, ConnectType, true, 2);
            if (value == null)
            {
            }
            else
            {
                tb7240P_Alltongdao0.Text = DoHex.getInt32(value, 0).ToString();
                tb7240P_Alltongdao1.Text = DoHex.getInt32(value, 2).ToString();
                tb7240P_Alltongdao2.Text = DoHex.getInt32(value, 4).ToString();
                tb7240P_Alltongdao3.Text = DoHex.getInt32(value, 6).ToString();
            }
        }

        private void readPVBtn7240P_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Four single-word values from register 16, shown unsigned without pairing.
            ushort[] value = DoHelper.getReadValue((byte)Address, 16, 4, 2, ConnectType, true, 2);
            if (value == null)
            {
            }
            else
            {
                tb7240P_Pvtongdao0.Text = value[0].ToString();
                tb7240P_Pvtongdao1.Text = value[1].ToString();
                tb7240P_Pvtongdao2.Text = value[2].ToString();
                tb7240P_Pvtongdao3.Text = value[3].ToString();
            }
        }

        private void readPDBtn7240P_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Register 32 onward holds one word per channel, which getPdName turns into text.
            ushort[] value = DoHelper.getReadValue((byte)Address, 32, 4, 2, ConnectType, true, 2);
            if (value == null)
            {
            }
            else
            {
                tb7240P_Pdtongdao0.Text = getPdName(value[0]);
                tb7240P_Pdtongdao1.Text = getPdName(value[1]);
                tb7240P_Pdtongdao2.Text = getPdName(value[2]);
                tb7240P_Pdtongdao3.Text = getPdName(value[3]);
            }
        }

        /// <summary>
        /// Maps 0 to the low-level label and 1 to the high-level label; any other word, such as 2,
        /// gives the unknown label.
        /// </summary>
        private string getPdName(ushort t)
        {
            if (t == 0) return "低电平";
            if (t == 1) return "高电平";
            return "未知";
        }


        private void LreadUpVBtn7240P_Click(object sender, EventArgs e)
        {
            // The list carries the three single-read buttons this mode covers, while the calls on
            // the other tabs pass one button.
            var myBTNS = new List<ButtonX> { readUpVBtn7240P, readDownVBtn7240P, readAllVBtn7240P };
            Lreadbtn(8, LreadUpVBtn7240P, myBTNS, ShowLableDC7240P);
        }

        private void ShowLableDC7240P()
        {
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // One request for 16 registers from 0 covers both the Up block (0 to 7) and the
                // Down block (8 to 15), so offsets 8 to 14 feed the Down boxes.
                ushort[] value = DoHelper.getReadValue((byte)Address, 0, 16, 2, ConnectType, true, 2);
                if (value == null)
                {
                    closeAllLongRead();
                }
                else
                {
                    tb7240P_Uptongdao0.Text = DoHex.getInt32(value, 0).ToString();
                    tb7240P_Uptongdao1.Text = DoHex.getInt32(value, 2).ToString();
                    tb7240P_Uptongdao2.Text = DoHex.getInt32(value, 4).ToString();
                    tb7240P_Uptongdao3.Text = DoHex.getInt32(value, 6).ToString();
                    tb7240P_Downtongdao0.Text = DoHex.getInt32(value, 8).ToString();
                    tb7240P_Downtongdao1.Text = DoHex.getInt32(value, 10).ToString();
                    tb7240P_Downtongdao2.Text = DoHex.getInt32(value, 12).ToString();
                    tb7240P_Downtongdao3.Text = DoHex.getInt32(value, 14).ToString();
                }
                // Registers 16 to 19 hold single words rather than 32-bit values, so the All block
                // at 20 needs a separate request; a null here calls closeAllLongRead even when the
                // first read succeeded.
                value = DoHelper.getReadValue((byte)Address, 20, 8, 2, ConnectType, true, 2);
                if (value == null)
                {
                    closeAllLongRead();
                }
                else
                {
                    tb7240P_Alltongdao0.Text = DoHex.getInt32(value, 0).ToString();
                    tb7240P_Alltongdao1.Text = DoHex.getInt32(value, 2).ToString();
                    tb7240P_Alltongdao2.Text = DoHex.getInt32(value, 4).ToString();
                    tb7240P_Alltongdao3.Text = DoHex.getInt32(value, 6).ToString();
                }
            }
            else
            {
                closeAllLongRead();
            }
        }

        private void LreadPVBtn7240P_Click(object sender, EventArgs e)
        {
            var myBTNS = new List<ButtonX> { readPVBtn7240P, readPDBtn7240P };
            // Id 9 ties the PV and PD buttons to ShowLablePV7240P, which repeats both single reads
            // in one call.
            Lreadbtn(9, LreadPVBtn7240P, myBTNS, ShowLablePV7240P);
        }

        private void ShowLablePV7240P()
        {
            if (DoHelper.checkCennect(ConnectType, true))
            {
                ushort[] value = DoHelper.getReadValue((byte)Address, 16, 4, 2, ConnectType, true, 2);
                if (value == null)
                {
                    closeAllLongRead();
                }
                else
                {
                    tb7240P_Pvtongdao0.Text = value[0].ToString();
                    tb7240P_Pvtongdao1.Text = value[1].ToString();
                    tb7240P_Pvtongdao2.Text = value[2].ToString();
                    tb7240P_Pvtongdao3.Text = value[3].ToString();
                }
                // This second request, from register 32, runs even when the first one returned
                // null, so closeAllLongRead can be called twice in one pass.
                value = DoHelper.getReadValue((byte)Address, 32, 4, 2, ConnectType, true, 2);
                if (value == null)
                {
                    closeAllLongRead();
                }
                else
                {
                    tb7240P_Pdtongdao0.Text = getPdName(value[0]);
                    tb7240P_Pdtongdao1.Text = getPdName(value[1]);
                    tb7240P_Pdtongdao2.Text = getPdName(value[2]);
                    tb7240P_Pdtongdao3.Text = getPdName(value[3]);
                }
            }
            else
            {
                closeAllLongRead();
            }
        }

        #endregion 7240p

        #region 7530 PT100

        /// <summary>
        /// 设置通道类型和分辨率
        /// </summary>
        private void setTDValuebtn7530_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // Opens the 7530 type dialog with the same arguments as the 7730 one; the using
                // block disposes it after the modal dialog closes.
                using (var pView = new Set7530Type(netRs2321, netTCPClient1, DoHelper, Address, ConnectType, NameKey, NoKey))
                    pView.ShowDialog();
            }
        }

        private void readXHvalue7530_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // Single read into the boxes that ShowLable7530 also writes.
            DoHelper.readXHvalue(Address, ConnectType, tb7530_tongdao0, tb7530_tongdao1, tb7530_tongdao2, tb7530_tongdao3);
        }

        private void readDCLbtn7530_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            // The 7530 tab passes 7 as the first DoHelper argument throughout.
            DoHelper.readDCLbtn(7, Address, ConnectType, tb7530_tongdaogc0, tb7530_tongdaogc1, tb7530_tongdaogc2, tb7530_tongdaogc3);
        }

        /// <summary>
        /// 读取通道滤波器
        /// </summary>
        private void readTongDaoCanbtn7530_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.readTongDaoCan(7, Address, ConnectType, cb7530_tongdao1, cb7530_tongdao2, cb7530_tongdao3, cb7530_tongdao4);
        }

        /// <summary>
        /// 写通道滤波器
        /// </summary>
        private void writeTongDaoCanbtn7530_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.writedTongDaoCan(7, Address, ConnectType, cb7530_tongdao1, cb7530_tongdao2, cb7530_tongdao3, cb7530_tongdao4);
        }

        /// <summary>
        /// 读取7530通道的类型
        /// </summary>
        private void readTongDaoTypebtn7530_Click(object sender, EventArgs e)
        {
            if (CheckLongRead()) return;
            DoHelper.readTongDaoType(7, Address, ConnectType, tb7530_typetongdao0, tb7530_typetongdao1, tb7530_typetongdao2, tb7530_typetongdao3);
        }

        private void LreadXHvalue7530_Click(object sender, EventArgs e)
        {
            // Id 10 pairs this toggle with readXHvalue7530 and ShowLable7530.
            Lreadbtn(10, LreadXHvalue7530, readXHvalue7530, ShowLable7530);
        }

        /// <summary>
        /// 显示通道数据
        /// </summary>
        private void ShowLable7530()
        {
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // Same request as ShowLable7730: four registers from address 0, shown unsigned.
                ushort[] value = DoHelper.getReadValue((byte)Address, 0, 4, 1, ConnectType, false, 2);
                if (value == null)
                {
                    closeAllLongRead();
                }
                else
                {
                    //显示 BCD码
                    tb7530_tongdao0.Text = value[0].ToString();
                    tb7530_tongdao1.Text = value[1].ToString();
                    tb7530_tongdao2.Text = value[2].ToString();
                    tb7530_tongdao3.Text = value[3].ToString();
                }
            }
            else
            {
                closeAllLongRead();
            }
        }

        private void LreadDCLbtn7530_Click(object sender, EventArgs e)
        {
            // Id 11 pairs this toggle with readDCLbtn7530 and ShowLableDC7530.
            Lreadbtn(11, LreadDCLbtn7530, readDCLbtn7530, ShowLableDC7530);
        }
        #endregion 7530 PT100
    }
}
