/*
 * Event handlers on the main form that read and write register blocks on the device module at the
 * form's Address over the current ConnectType, all through DoHelper. Reads fetch unsigned 16-bit
 * registers and either print each one, pair them into floats with DoHex.getFloat, or reinterpret
 * them as signed numbers. Writes parse text boxes, check them, ask for confirmation and send a
 * block back with setWriteMoreValue. Registers from 300 hold four ratio-point pairs and registers
 * from 100 hold four two-register ratio values, one per channel. The per-channel value writes read
 * the pairs back first to bound their input.
 */
using System;
using System.Windows.Forms;

using EvteNia.Helper;
using DevComponents.DotNetBar.Controls;

namespace EvteNia
{
    public partial class FormMainPH : DevComponents.DotNetBar.Office2007Form
    {
        #region 显示模块数据 7530

        /// <summary>
        /// 读取7530模块数据
        /// </summary>
        private void ShowLableDC7530()
        {
            // The local is set to 8 right here, so the switch below takes the 7530 branch and
            // fills the tb7530_ boxes.
            int SelectDiaoChu = 8;
            // The connection is checked before any read. If the check fails, closeAllLongRead runs
            // and no register is requested.
            if (DoHelper.checkCennect(ConnectType, true))//线程方法
            {
               
                // Asks for four registers starting at 0x20 (decimal 32); values[0] to values[3]
                // map to channels 0 to 3 in order.
                ushort[] values = DoHelper.getReadValue((byte)Address, 0x20, 4, 1, ConnectType, true, 2);
                // A null result is treated as a failed read.
                if (values == null)
                {
                    // A failed read also calls closeAllLongRead, so both failure paths end the
                    // same way and no text box is touched.
                    closeAllLongRead();
                }
                else
                {

                    switch (SelectDiaoChu)
                    {
                        case 0:
                            tb_tongdaogc0.Text = values[0].ToString();
                            tb_tongdaogc1.Text = values[1].ToString();
                            tb_tongdaogc2.Text = values[2].ToString();
                            tb_tongdaogc3.Text = values[3].ToString();
                            break;
                        // Channel n's count goes to tb7530_tongdaogcn, with each register printed
                        // as its plain unsigned decimal value.
                        case 8://7530
                            tb7530_tongdaogc0.Text = values[0].ToString();
                            tb7530_tongdaogc1.Text = values[1].ToString();
                            tb7530_tongdaogc2.Text = values[2].ToString();
                            tb7530_tongdaogc3.Text = values[3].ToString();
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
        /// 读通道记次
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void readTongDaoCanbtn7230_Click(object sender, EventArgs e)
        {
            // When CheckLongRead returns true, the handler returns at once without a message and
            // without touching the device.
            if (CheckLongRead())
                return;
            // The read, and which result lands in which of the four cb7230 boxes, happens inside
            // DoHelper.readTongDaoCan. This handler only supplies the address, the connection and
            // the controls.
            DoHelper.readTongDaoCan(8, Address, ConnectType, cb7230_tongdao1, cb7230_tongdao2, cb7230_tongdao3, cb7230_tongdao4);

        }

        /// <summary>
        /// 设置通道基电
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void writeTongDaoCanbtn7230_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Unlike the ratio-point writes, this handler shows no confirmation and does no local
            // checking. Whatever checks exist live in writedTongDaoCan.
            DoHelper.writedTongDaoCan(8, Address, ConnectType, cb7230_tongdao1, cb7230_tongdao2, cb7230_tongdao3, cb7230_tongdao4);


        }

        /// <summary>
        /// 读取输入信号状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readSRBtn7230_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Requests four registers from address 0, but only the first three drive check boxes;
            // values[3] is not shown anywhere.
            ushort[] values = DoHelper.getReadValue((byte)Address, 0, 4, 3, ConnectType, true, 2);
            // A null read ends the handler silently, and the check boxes keep their previous
            // state.
            if (values == null)
            {
                return;
            }
            // A box is checked only when its register is exactly 1. A value of 0 or anything else,
            // such as 2, leaves it unchecked.
            if (values[0] == 1)
                ck7230_srTd1.Checked = true;
            else
                ck7230_srTd1.Checked = false;
            if (values[1] == 1)
                ck7230_srTd2.Checked = true;
            else
                ck7230_srTd2.Checked = false;
            if (values[2] == 1)
                ck7230_srTd3.Checked = true;
            else
                ck7230_srTd3.Checked = false;

        }
        #endregion

        #region  读取比例点

        /// <summary>
        /// 读取比例点7540
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readbiliBtn7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // The eight registers from 300 form four pairs, one per channel: values[0] and
            // values[1] for channel 0, values[2] and values[3] for channel 1, and so on. The gbili
            // box gets the second register of each pair.
            ushort[] values = DoHelper.getReadValue((byte)Address, 300, 8, 2, ConnectType, true, 2);
            if (values == null)
            {
                // On a failed read the boxes keep whatever they showed before.
                return;
            }
            else
            {
                tb7540_bilitongdao0.Text = values[0].ToString();
                tb7540_gbilitongdao0.Text = values[1].ToString();
                tb7540_bilitongdao1.Text = values[2].ToString();
                tb7540_gbilitongdao1.Text = values[3].ToString();
                tb7540_bilitongdao2.Text = values[4].ToString();
                tb7540_gbilitongdao2.Text = values[5].ToString();
                tb7540_bilitongdao3.Text = values[6].ToString();
                tb7540_gbilitongdao3.Text = values[7].ToString();

            }

        }

        /// <summary>
        /// 设置比例点7540
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writebiliBtn7540_Click(object sender, EventArgs e)
        {


            if (CheckLongRead())
                return;
            // The dialog's default is its second button, so pressing Enter picks No.
            DialogResult selectResult = MessageBoxExs.Show("请确认您要修改比例高低值数据！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (selectResult == DialogResult.No)
            {

                // Cancelling only shows a notice; nothing is parsed or sent.
                MessageBoxExs.Show("您已取消操作！");
            }
            else
            {
                // The eight slots follow the same layout as the read at 300, so a read followed by
                // a write sends the same numbers back unchanged.
                ushort[] values = new ushort[8];
                try
                {
                    // Convert.ToUInt16 throws on empty, non-numeric, negative or too-large text;
                    // for example, "70000" overflows. The catch below then reports the problem and
                    // returns before anything is sent.
                    values[0] = Convert.ToUInt16(tb7540_bilitongdao0.Text.Trim());
                    values[1] = Convert.ToUInt16(tb7540_gbilitongdao0.Text.Trim());
                    values[2] = Convert.ToUInt16(tb7540_bilitongdao1.Text.Trim());
                    values[3] = Convert.ToUInt16(tb7540_gbilitongdao1.Text.Trim());
                    values[4] = Convert.ToUInt16(tb7540_bilitongdao2.Text.Trim());
                    values[5] = Convert.ToUInt16(tb7540_gbilitongdao2.Text.Trim());
                    values[6] = Convert.ToUInt16(tb7540_bilitongdao3.Text.Trim());
                    values[7] = Convert.ToUInt16(tb7540_gbilitongdao3.Text.Trim());
                }
                catch
                {
                    // A single bad box rejects the whole set; no partial write happens.
                    MessageBoxExs.Show("比例数据高低值异常！请检查，必须为整数。0-65535");
                    return;
                }
                // Pairs are checked in channel order and only the first failing pair is reported.
                // A pair passes when its first value is not greater than its second: 10 and 10
                // passes, 20 and 10 fails. Nothing is written unless all four pairs pass.
                if (!(values[0] >= 0 && values[0] <= 65535 && values[1] >= 0 && values[1] <= 65535) || values[0] > values[1])
                {
                    MessageBoxExs.Show("比例数据高低值异常！请检查，必须为0-65535,高值大于等于低值");
                }
                else if (!(values[2] >= 0 && values[2] <= 65535 && values[3] >= 0 && values[3] <= 65535) || values[2] > values[3])
                {
                    MessageBoxExs.Show("比例数据高低值异常！请检查，必须为0-65535,高值大于等于低值");
                }
                else if (!(values[4] >= 0 && values[4] <= 65535 && values[5] >= 0 && values[5] <= 65535) || values[4] > values[5])
                {
                    MessageBoxExs.Show("比例数据高低值异常！请检查，必须为0-65535,高值大于等于低值");
                }
                else if (!(values[6] >= 0 && values[6] <= 65535 && values[7] >= 0 && values[7] <= 65535) || values[6] > values[7])
                {
                    MessageBoxExs.Show("比例数据高低值异常！请检查，必须为0-65535,高值大于等于低值");
                }
                else
                {

                    // All eight registers go out in one call starting at 300, the same start
                    // address the read uses.
                    bool isWriteok = DoHelper.setWriteMoreValue((byte)Address, 300
                        , values, ConnectType, false, 2);

                    // The helper's boolean alone decides which message appears; the text boxes are
                    // not re-read from the device afterwards.
                    if (isWriteok)
                    {
                        MessageBoxExs.Show("设置成功！");
                    }
                    else
                    {
                        MessageBoxExs.Show("设置失败！");
                    }
                }
            }


        }

        /// <summary>
        /// 读取比例值7540
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readBilivalue7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // The eight registers from 100 hold four floats of two registers each. getFloat reads
            // the pair at index 0, 2, 4 or 6, so channel n's value sits at registers 100+2n and
            // 101+2n.
            ushort[] values = DoHelper.getReadValue((byte)Address, 100, 8, 2, ConnectType, true, 2);
            if (values == null)
            {
                // A failed read returns silently and leaves the value boxes unchanged.
                return;
            }
            else
            {
                // The float is shown with its default ToString formatting, so a whole number such
                // as 50 shows as "50", not "50.0".
                tb7540_biliVtongdao0.Text = DoHex.getFloat(values, 0).ToString();
                tb7540_biliVtongdao1.Text = DoHex.getFloat(values, 2).ToString();
                tb7540_biliVtongdao2.Text = DoHex.getFloat(values, 4).ToString();
                tb7540_biliVtongdao3.Text = DoHex.getFloat(values, 6).ToString();

            }

        }

        /// <summary>
        /// 读取比例点7504
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readbiliBtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Reads the same block at 300 as readbiliBtn7540_Click; only the target tb7504 boxes
            // differ.
            ushort[] values = DoHelper.getReadValue((byte)Address, 300, 8, 2, ConnectType, true, 2);
            if (values == null)
            {
                return;
            }
            else
            {
                tb7504_bilitongdao0.Text = values[0].ToString();
                tb7504_gbilitongdao0.Text = values[1].ToString();
                tb7504_bilitongdao1.Text = values[2].ToString();
                tb7504_gbilitongdao1.Text = values[3].ToString();
                tb7504_bilitongdao2.Text = values[4].ToString();
                tb7504_gbilitongdao2.Text = values[5].ToString();
                tb7504_bilitongdao3.Text = values[6].ToString();
                tb7504_gbilitongdao3.Text = values[7].ToString();

            }
        }

        /// <summary>
        /// 设置比例点7504
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writebiliBtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // The dialog defaults to No, as in the 7540 write.
            DialogResult selectResult = MessageBoxExs.Show("请确认您要修改比例高低值数据！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (selectResult == DialogResult.No)
            {

                // Cancelling shows a notice only; no text is parsed.
                MessageBoxExs.Show("您已取消操作！");
            }
            else
            {
                // Uses the same parsing and pair checks as the 7540 write, but reads the tb7504
                // boxes. The layout and the start register 300 are the same.
                ushort[] values = new ushort[8];
                try
                {
                    values[0] = Convert.ToUInt16(tb7504_bilitongdao0.Text.Trim());
                    values[1] = Convert.ToUInt16(tb7504_gbilitongdao0.Text.Trim());
                    values[2] = Convert.ToUInt16(tb7504_bilitongdao1.Text.Trim());
                    values[3] = Convert.ToUInt16(tb7504_gbilitongdao1.Text.Trim());
                    values[4] = Convert.ToUInt16(tb7504_bilitongdao2.Text.Trim());
                    values[5] = Convert.ToUInt16(tb7504_gbilitongdao2.Text.Trim());
                    values[6] = Convert.ToUInt16(tb7504_bilitongdao3.Text.Trim());
                    values[7] = Convert.ToUInt16(tb7504_gbilitongdao3.Text.Trim());
                }
                catch
                {
                    // Any parse failure stops the handler here, so no register is written.
                    MessageBoxExs.Show("比例数据高低值异常！请检查，必须为整数。0-65535,");
                    return;
                }
                // Checks pairs in channel order; the first pair whose first value exceeds its
                // second gets the message, and the write is skipped.
                if (!(values[0] >= 0 && values[0] <= 65535 && values[1] >= 0 && values[1] <= 65535) || values[0] > values[1])
                {
                    MessageBoxExs.Show("比例数据高低值异常！请检查，必须为0-65535,高值大于等于低值");
                }
                else if (!(values[2] >= 0 && values[2] <= 65535 && values[3] >= 0 && values[3] <= 65535) || values[2] > values[3])
                {
                    MessageBoxExs.Show("比例数据高低值异常！请检查，必须为0-65535,高值大于等于低值");
                }
                else if (!(values[4] >= 0 && values[4] <= 65535 && values[5] >= 0 && values[5] <= 65535) || values[4] > values[5])
                {
                    MessageBoxExs.Show("比例数据高低值异常！请检查，必须为0-65535,高值大于等于低值");
                }
                else if (!(values[6] >= 0 && values[6] <= 65535 && values[7] >= 0 && values[7] <= 65535) || values[6] > values[7])
                {
                    MessageBoxExs.Show("比例数据高低值异常！请检查，必须为0-65535,高值大于等于低值");
                }
                else
                {

                    // Writes all eight values in one call at 300.
                    bool isWriteok = DoHelper.setWriteMoreValue((byte)Address, 300
                        , values, ConnectType, false, 2);
                    // Success or failure comes only from the helper's return value.
                    if (isWriteok)
                    {
                        MessageBoxExs.Show("设置成功！");
                    }
                    else
                    {
                        MessageBoxExs.Show("设置失败！");
                    }
                }
            }

        }

        /// <summary>
        /// 读取比例值7504
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readBilivalue7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Reads the same four floats at 100 as the 7540 reader. These boxes are also the input
            // for the per-channel writes below.
            ushort[] values = DoHelper.getReadValue((byte)Address, 100, 8, 2, ConnectType, true, 2);
            if (values == null)
            {
                return;
            }
            else
            {
                // The text written here is what writeTongdaonBLBtn_Click later parses, so a read,
                // edit and write round trip goes through these four boxes.
                tb7504_biliVtongdao0.Text = DoHex.getFloat(values, 0).ToString();
                tb7504_biliVtongdao1.Text = DoHex.getFloat(values, 2).ToString();
                tb7504_biliVtongdao2.Text = DoHex.getFloat(values, 4).ToString();
                tb7504_biliVtongdao3.Text = DoHex.getFloat(values, 6).ToString();

            }

        }


        #endregion

        #region 保存模块设置

        /// <summary>
        /// 保存模块名称和编号设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SaveBtn_Click(object sender, EventArgs e)
        {
            // Passes the trimmed name and number text to DoHelper.SaveSetting. There is no
            // CheckLongRead guard and no local check, so any checking or confirmation is up to the
            // helper.
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt.Text.Trim(), proNoSet_txt.Text.Trim());
        }





        /// <summary>
        /// 保存模块名称和编号设置7240
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveBtn7240_Click(object sender, EventArgs e)
        {
            // Same as SaveBtn_Click, but reads the 7240 name and number boxes.
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7240.Text.Trim(), proNoSet_txt7240.Text.Trim());

        }

        /// <summary>
        /// 保存模块名称和编号设置7204
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveBtn7204_Click(object sender, EventArgs e)
        {
            // Same call, using the 7204 boxes.
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7204.Text.Trim(), proNoSet_txt7204.Text.Trim());
        }

        /// <summary>
        /// 保存模块名称和编号设置7540
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveBtn7540_Click(object sender, EventArgs e)
        {
            // Same call, using the 7540 boxes.
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7540.Text.Trim(), proNoSet_txt7540.Text.Trim());
        }

        /// <summary>
        /// 保存模块名称和编号设置7504
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveBtn7504_Click(object sender, EventArgs e)
        {
            // Same call, using the 7504 boxes.
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7504.Text.Trim(), proNoSet_txt7504.Text.Trim());
        }


        /// <summary>
        /// 保存模块名称和编号设置7100
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void saveBtn7100_Click(object sender, EventArgs e)
        {
            // The 7100 view calls SaveSetting7100 instead of SaveSetting, with the arguments in
            // the same order.
            DoHelper.SaveSetting7100(Address, ConnectType, proNameSet_txt7100.Text.Trim(), proNoSet_txt7100.Text.Trim());
        }
       

        /// <summary>
        /// 保存模块名称和编号设置7730
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void saveBtn7730_Click(object sender, EventArgs e)
        {
            // Same SaveSetting call, using the 7730 boxes.
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7730.Text.Trim(), proNoSet_txt7730.Text.Trim());
        }

      

     

        /// <summary>
        /// 保存模块名称和编号设置7530
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void saveBtn7530_Click(object sender, EventArgs e)
        {
            // Same SaveSetting call, using the 7530 boxes.
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7530.Text.Trim(), proNoSet_txt7530.Text.Trim());
        }

        /// <summary>
        /// 保存模块名称和编号设置7230
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void saveBtn7230_Click(object sender, EventArgs e)
        {
            // Same SaveSetting call, using the 7230 boxes.
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7230.Text.Trim(), proNoSet_txt7230.Text.Trim());
        }

        /// <summary>
        /// 保存模块名称和编号设置7240P
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void saveBtn7240P_Click(object sender, EventArgs e)
        {
            // Same SaveSetting call, using the 7240P boxes.
            DoHelper.SaveSetting(Address, ConnectType, proNameSet_txt7240P.Text.Trim(), proNoSet_txt7240P.Text.Trim());
        }
        #endregion

        #region 设置比例输出值


        /// <summary>
        /// 设置通道0输出比例值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writeTongdao0BLBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // The dialog defaults to No. The text is parsed only after the user confirms.
            DialogResult selectResult = MessageBoxExs.Show("请确认您要设置通道0输出比例值！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (selectResult == DialogResult.No)
            {

                MessageBoxExs.Show("您已取消操作！");
            }
            else
            {
                // Holds the two registers for one float, as produced by DoHex.getByteByFloat.
                ushort[] values = new ushort[2];
                float biliValue = 0;
                try
                {
                    // The text comes from tb7504_biliVtongdao0, the box that
                    // readBilivalue7504_Click fills. Convert.ToSingle parses with the current
                    // culture, and bad or empty text throws into the catch below before the device
                    // is contacted.
                    biliValue = Convert.ToSingle(tb7504_biliVtongdao0.Text.Trim());

                    //获取输出比例值


                    ushort[] tmpValues = DoHex.getByteByFloat(biliValue);

                    values[0] = tmpValues[0];
                    values[1] = tmpValues[1];

                }
                catch
                {
                    MessageBoxExs.Show("通道0输出比例值数字异常！请检查");
                    return;
                }

                // The ratio points are read fresh from registers 300 to 307 instead of from the
                // text boxes, so the bound check uses what the device holds now. If this read
                // fails, a message appears and nothing is written.
                ushort[] bataValues = DoHelper.getReadValue((byte)Address, 300, 8, 2, ConnectType, true, 2);
                ushort biligao = 0, bilidi = 0;
                if (bataValues == null)
                {
                    MessageBoxExs.Show("读取比例高低值失败！");
                }
                else
                {
                    // Channel 0 is bounded by the first pair, bataValues[0] and bataValues[1];
                    // channel n uses indexes 2n and 2n+1.
                    biligao = bataValues[0];
                    bilidi = bataValues[1];

                    // The float must lie within the pair, with both ends included. For a pair of 0
                    // and 100, the value 100 passes, while 100.5 and -1 are rejected.
                    if (biliValue < biligao || biliValue > bilidi)
                    {
                        MessageBoxExs.Show("通道0比例数字超过比例高低值范围！请检查");
                    }
                    else
                    {
                        // Writes the two registers at 100, where the readers find channel 0's
                        // float; channels 1 to 3 use 102, 104 and 106.
                        bool isWriteok = DoHelper.setWriteMoreValue((byte)Address, 100
                       , values, ConnectType, false, 2);

                        // The result of the single two-register write decides the message.
                        if (isWriteok)
                        {
                            MessageBoxExs.Show("设置成功！");
                        }
                        else
                        {
                            MessageBoxExs.Show("设置失败！");
                        }
                    }
                }
            }

        }

        /// <summary>
        /// 设置通道1输出比例值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writeTongdao1BLBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Channel 1 follows the same steps as channel 0: confirm, parse, read the bounds,
            // check, write.
            DialogResult selectResult = MessageBoxExs.Show("请确认您要设置通道1输出比例值！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (selectResult == DialogResult.No)
            {

                MessageBoxExs.Show("您已取消操作！");
            }
            else
            {
                ushort[] values = new ushort[2];
                float biliValue = 0;
                try
                {
                    biliValue = Convert.ToSingle(tb7504_biliVtongdao1.Text.Trim());

                    //获取输出比例值


                    ushort[] tmpValues = DoHex.getByteByFloat(biliValue);

                    values[0] = tmpValues[0];
                    values[1] = tmpValues[1];

                }
                catch
                {
                    MessageBoxExs.Show("通道1输出比例值数字异常！请检查");
                    return;
                }

                // Reads the full pair block again; only indexes 2 and 3 are used for channel 1.
                ushort[] bataValues = DoHelper.getReadValue((byte)Address, 300, 8, 2, ConnectType, true, 2);
                ushort biligao = 0, bilidi = 0;
                if (bataValues == null)
                {
                    MessageBoxExs.Show("读取比例高低值失败！");
                }
                else
                {
                    // Channel 1's bounds are the second pair.
                    biligao = bataValues[2];
                    bilidi = bataValues[3];

                    // Inclusive range check: a value equal to either end is accepted.
                    if (biliValue < biligao || biliValue > bilidi)
                    {
                        MessageBoxExs.Show("通道1比例数字超过比例高低值范围！请检查");
                    }
                    else
                    {
                        // Register 102 is channel 1's float, right after channel 0's two registers
                        // at 100 and 101.
                        bool isWriteok = DoHelper.setWriteMoreValue((byte)Address, 102
                       , values, ConnectType, false, 2);

                        if (isWriteok)
                        {
                            MessageBoxExs.Show("设置成功！");
                        }
                        else
                        {
                            MessageBoxExs.Show("设置失败！");
                        }
                    }
                }
            }

        }

        /// <summary>
        /// 设置通道2输出比例值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writeTongdao2BLBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Channel 2 follows the same steps as channel 0.
            DialogResult selectResult = MessageBoxExs.Show("请确认您要设置通道2输出比例值！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (selectResult == DialogResult.No)
            {

                MessageBoxExs.Show("您已取消操作！");
            }
            else
            {
                ushort[] values = new ushort[2];
                float biliValue = 0;
                try
                {
                    biliValue = Convert.ToSingle(tb7504_biliVtongdao2.Text.Trim());

                    //获取输出比例值


                    ushort[] tmpValues = DoHex.getByteByFloat(biliValue);

                    values[0] = tmpValues[0];
                    values[1] = tmpValues[1];

                }
                catch
                {
                    MessageBoxExs.Show("通道2输出比例值数字异常！请检查");
                    return;
                }

                // A fresh read of the pairs; indexes 4 and 5 bound channel 2.
                ushort[] bataValues = DoHelper.getReadValue((byte)Address, 300, 8, 2, ConnectType, true, 2);
                ushort biligao = 0, bilidi = 0;
                if (bataValues == null)
                {
                    MessageBoxExs.Show("读取比例高低值失败！");
                }
                else
                {
                    // Channel 2's bounds are the third pair.
                    biligao = bataValues[4];
                    bilidi = bataValues[5];

                    // Values outside the pair, ends included, are rejected with no write.
                    if (biliValue < biligao || biliValue > bilidi)
                    {
                        MessageBoxExs.Show("通道2比例数字超过比例高低值范围！请检查");
                    }
                    else
                    {
                        // Register 104 is channel 2's float.
                        bool isWriteok = DoHelper.setWriteMoreValue((byte)Address, 104
                       , values, ConnectType, false, 2);

                        if (isWriteok)
                        {
                            MessageBoxExs.Show("设置成功！");
                        }
                        else
                        {
                            MessageBoxExs.Show("设置失败！");
                        }
                    }
                }
            }

        }

        /// <summary>
        /// 设置通道3输出比例值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writeTongdao3BLBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Channel 3 follows the same steps as channel 0.
            DialogResult selectResult = MessageBoxExs.Show("请确认您要设置通道3输出比例值！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (selectResult == DialogResult.No)
            {

                MessageBoxExs.Show("您已取消操作！");
            }
            else
            {
                ushort[] values = new ushort[2];
                float biliValue = 0;
                try
                {
                    biliValue = Convert.ToSingle(tb7504_biliVtongdao3.Text.Trim());

                    //获取输出比例值


                    ushort[] tmpValues = DoHex.getByteByFloat(biliValue);

                    values[0] = tmpValues[0];
                    values[1] = tmpValues[1];

                }
                catch
                {
                    MessageBoxExs.Show("通道3输出比例值数字异常！请检查");
                    return;
                }

                // A fresh read of the pairs; indexes 6 and 7 bound channel 3.
                ushort[] bataValues = DoHelper.getReadValue((byte)Address, 300, 8, 2, ConnectType, true, 2);
                ushort biligao = 0, bilidi = 0;
                if (bataValues == null)
                {
                    MessageBoxExs.Show("读取比例高低值失败！");
                }
                else
                {
                    // Channel 3's bounds are the last pair.
                    biligao = bataValues[6];
                    bilidi = bataValues[7];

                    // Inclusive check against the fourth pair.
                    if (biliValue < biligao || biliValue > bilidi)
                    {
                        MessageBoxExs.Show("通道3比例数字超过比例高低值范围！请检查");
                    }
                    else
                    {
                        // Register 106 is channel 3's float, the last two registers of the block
                        // at 100.
                        bool isWriteok = DoHelper.setWriteMoreValue((byte)Address, 106
                       , values, ConnectType, false, 2);

                        if (isWriteok)
                        {
                            MessageBoxExs.Show("设置成功！");
                        }
                        else
                        {
                            MessageBoxExs.Show("设置失败！");
                        }
                    }
                }
            }

        }


        /// <summary>
        /// 读取R/L/D/共模信号电压
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readldwdBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Reads four registers from 251, each shown as a signed 16-bit number.
            ushort[] values = DoHelper.getReadValue((byte)Address, 251, 4, 2, ConnectType, true, 2);
            if (values == null)
            {
                return;
            }
            else
            {
                // Formatting as hex and parsing back in base 16 into Int16 reads the register bits
                // as two's complement. For example, 5 gives "05" and then 5, while 65534 gives
                // "fffe" and then -2.
                tb_readldwd0.Text = Convert.ToInt16(values[0].ToString("x2"), 16).ToString();
                tb_readldwd1.Text = Convert.ToInt16(values[1].ToString("x2"), 16).ToString();
                tb_readldwd2.Text = Convert.ToInt16(values[2].ToString("x2"), 16).ToString();
                tb_readldwd3.Text = Convert.ToInt16(values[3].ToString("x2"), 16).ToString();

            }

        }


        /// <summary>
        /// 读取R/L/D/共模信号电压7730
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readldwdBtn7730_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Reads the same four registers as readldwdBtn_Click, but the 7730 view shows only the
            // first three.
            ushort[] values = DoHelper.getReadValue((byte)Address, 251, 4, 2, ConnectType, true, 2);
            if (values == null)
            {
                return;
            }
            else
            {
                // Uses the same signed reading as above; values[3] is read but not shown.
                tb7730_readldwd0.Text = Convert.ToInt16(values[0].ToString("x2"), 16).ToString();
                tb7730_readldwd1.Text = Convert.ToInt16(values[1].ToString("x2"), 16).ToString();
                tb7730_readldwd2.Text = Convert.ToInt16(values[2].ToString("x2"), 16).ToString();

            }

        }
        #endregion
       
        #region 代码自动生成

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and may be null when none were
            // added.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Dispose always runs, whether or not components existed.
            base.Dispose(disposing);
        }
        #endregion
    }
}
