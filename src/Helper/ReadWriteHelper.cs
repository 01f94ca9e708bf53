/*
 * Performs Modbus-style register and coil reads and writes against one device, over either a TCP
 * client or a serial link chosen per call by the connection type, where 2 means TCP. Four
 * primitives (getReadValue, setWriteMoreValue, setWriteOneValue, setWriteMultipleCoils) first
 * check the chosen link with checkCennect, then retry up to sendMaxNum attempts and swallow
 * exceptions. The remaining methods build on them: some read fixed registers into WinForms and
 * DotNetBar controls, others turn control state into values to write. Configuration changes share
 * one order: confirm, validate input, read the key pair at 210 and compare it, write the keys at
 * 1000, write the target, write 2 to 1010, then re-read. Outcomes reach the user as message boxes,
 * not exceptions.
 */
using System;
using System.Windows.Forms;
using EvteNia.Model;
using EvteNia.Units;

namespace EvteNia.Helper
{
    /// <summary>
    /// Keeps no state beyond the two link objects. Each method picks one of them per call from the
    /// connection type, so one instance serves both links.
    /// </summary>
    public class ReadWriteHelper
    {
        /// <summary>
        /// Used only when the connection type argument is 2.
        /// </summary>
        private NetTCPClient netTCPClient1;
        /// <summary>
        /// Used for every connection type other than 2. It is also the only link that reSetBrate
        /// closes and reopens.
        /// </summary>
        private NetRs232 netRs2321;
        /// <summary>
        /// Both links are stored as given. If a call selects a link that was passed as null, it
        /// throws NullReferenceException inside checkCennect.
        /// </summary>
        public ReadWriteHelper(NetRs232 netRs232, NetTCPClient netTCPClient)
        {
            this.netTCPClient1 = netTCPClient;
            this.netRs2321 = netRs232;
        }
        //*读取连续保持寄存器 
        public ushort[] getReadValue(byte united_id, ushort start_address, ushort len, int type_set,int ConectType, bool isShowmessage, int sendMaxNum = 2)
        {
            // If the selected link is not open, the method returns null without making any
            // attempt. checkCennect has already shown the open-the-port message when isShowmessage
            // is true.
            if (checkCennect(ConectType, isShowmessage))
            {
                ushort[] getValue = null;

                // 2 selects TCP. Every other value, including 0 or negative numbers, goes to the
                // serial branch below.
                if (ConectType == 2)
                {
                    // sendMaxNum is the total number of attempts, not extra retries. With the
                    // default 2, a first failure takes sC to 1, a second to 0, and the loop ends.
                    // A value of 0 or less skips the loop entirely, so the method reports failure
                    // and returns null.
                    int sC = sendMaxNum;
                    string errStr = "";
                    while (sC > 0)
                    {
                        try
                        {
                            bool[] intReceive;
                            // type_set picks the Modbus function: 1 reads input registers, 2
                            // holding registers, 3 discrete inputs and 4 coils. Any other value
                            // leaves getValue null, so every attempt counts as a failure.
                            switch (type_set)
                            {
                                case 1:
                                    getValue = netTCPClient1.ReadInputRegisters(united_id, start_address, len, ref errStr);
                                    break;
                                case 2:
                                    getValue = netTCPClient1.ReadHoldingRegisters(united_id, start_address, len);
                                    break;
                                case 3:
                                    intReceive = netTCPClient1.ReadDiscreteInputs(united_id, start_address, len);
                                    // Bit reads come back as bool arrays and are turned into 0/1
                                    // words, so callers always get ushort[]. A null or empty array
                                    // leaves getValue null, which triggers another attempt.
                                    if (intReceive != null && intReceive.Length > 0)
                                    {
                                        getValue = new ushort[intReceive.Length];
                                        for (int i = 0; i < intReceive.Length; i++)
                                        {
                                            getValue[i] = intReceive[i] ? (ushort)1 : (ushort)0;
                                        }
                                    }
                                    break;
                                case 4:
                                    intReceive = netTCPClient1.ReadCoils(united_id, start_address, len);
                                    if (intReceive != null && intReceive.Length > 0)
                                    {
                                        getValue = new ushort[intReceive.Length];
                                        for (int i = 0; i < intReceive.Length; i++)
                                        {
                                            getValue[i] = intReceive[i] ? (ushort)1 : (ushort)0;
                                        }
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                        catch
                        {
                        }
                        // Exceptions from the link are swallowed above, so a thrown call and a
                        // null reply each use up one attempt. getValue only becomes non-null on
                        // success, which is why it needs no reset between attempts.
                        if (getValue == null)
                        {
                            sC--;
                            continue;
                        }
                        break;
                    }
                    // The failure message is shown once, after all attempts, not once per attempt.
                    if (getValue == null)
                    {
                        if (isShowmessage)
                            MessageBoxExs.Show("连续读取失败！");
                    }
                    return getValue;
                }
                else
                {
                    // The serial branch follows the same flow as the TCP branch, calling the same
                    // operations on the serial link.
                    int sC = sendMaxNum;
                    string errStr = "";
                    while (sC > 0)
                    {
                        try
                        {
                            bool[] intReceive;
                            switch (type_set)
                            {
                                case 1:
                                    getValue = netRs2321.ReadInputRegisters(united_id, start_address, len,ref errStr);
                                    break;
                                case 2:
                                    getValue = netRs2321.ReadHoldingRegisters(united_id, start_address, len);
                                    break;
                                case 3:
                                    intReceive= netRs2321.ReadDiscreteInputs(united_id, start_address, len);
                                    if (intReceive != null && intReceive.Length > 0)
                                    {
                                        getValue = new ushort[intReceive.Length];
                                        for (int i = 0; i < intReceive.Length; i++)
                                        {
                                            getValue[i] = intReceive[i] ? (ushort)1 : (ushort)0;
                                        }
                                    }
                                    break;
                                case 4:
                                    intReceive= netRs2321.ReadCoils(united_id, start_address, len);
                                    if (intReceive != null && intReceive.Length > 0)
                                    {
                                        getValue = new ushort[intReceive.Length];
                                        for (int i = 0; i < intReceive.Length; i++)
                                        {
                                            getValue[i] = intReceive[i] ? (ushort)1 : (ushort)0;
                                        }
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                        catch
                        {
                        }
                        if (getValue == null)
                        {
                            sC--;
                            continue;
                        }
                        break;
                    }
                    if (getValue == null)
                    {
                        if (isShowmessage)
                            MessageBoxExs.Show("连续读取失败！");
                    }
                    return getValue;
                }
            }
            else
            {
                return null;
            }
        }

        //*连续写入保持寄存器
        public bool setWriteMoreValue(byte united_id, ushort start_address, ushort[] setValue, int ConectType, bool isShowmessage, int sendMaxNum)
        {
            // Starts false, so a closed link or zero attempts returns false.
            bool isSuccess = false;
            if (checkCennect(ConectType, isShowmessage))
            {
                if (ConectType == 2)
                {
                    // Same retry rule as getReadValue: sendMaxNum total attempts, an exception
                    // counts as a failed attempt, and the message appears once at the end.
                    int sC = sendMaxNum;
                    while (sC > 0)
                    {
                        try
                        {
                            isSuccess = netTCPClient1.WriteHoldingRegisters(united_id, start_address, setValue);
                        }
                        catch
                        {
                        }
                        if (!isSuccess)
                        {
                            sC--;
                            continue;
                        }
                        break;
                    }
                    if (!isSuccess)
                    {
                        if (isShowmessage)
                            MessageBoxExs.Show("写入失败！");
                    }
                    return isSuccess;
                }
                else
                {
                    // The serial branch mirrors the TCP branch above.
                    int sC = sendMaxNum;
                    while (sC > 0)
                    {
                        try
                        {
                            isSuccess = netRs2321.WriteHoldingRegisters(united_id, start_address, setValue);
                        }
                        catch
                        {
                        }
                        if (!isSuccess)
                        {
                            sC--;
                            continue;
                        }
                        break;
                    }
                    if (!isSuccess)
                    {
                        if (isShowmessage)
                            MessageBoxExs.Show("写入失败！");
                    }
                    return isSuccess;
                }
            }
            else
            {
                return isSuccess;
            }
        }

        //*单一写入保持寄存器
        public bool setWriteOneValue(byte united_id, ushort start_address, ushort setValue, int ConectType, bool isShowmessage, int sendMaxNum, ref string receive)
        {
            bool isSuccess = false;
            if (checkCennect(ConectType, isShowmessage))
            {
                if (ConectType == 2)
                {
                    int sC = sendMaxNum;
                    // receive is cleared only after the link check passes. When the link is
                    // closed, the caller's string comes back unchanged.
                    receive = "";
                    while (sC > 0)
                    {
                        try
                        {
                            // Each attempt gets its own reply buffer, and each non-empty reply is
                            // appended with a leading ';'. Two attempts replying "a" then "b"
                            // leave receive as ";a;b". changeBrate treats an empty receive, not
                            // the returned flag, as failure.
                            string recieve ="";
                            isSuccess = netTCPClient1.WriteSingleRegister(united_id, start_address, setValue,ref recieve);
                            if (!string.IsNullOrEmpty(recieve))
                                receive += ";" + recieve;
                        }
                        catch
                        {
                        }
                        if (!isSuccess)
                        {
                            sC--;
                            continue;
                        }
                        break;
                    }
                    if (!isSuccess)
                    {
                        if (isShowmessage)
                            MessageBoxExs.Show("写入失败！");
                    }
                    return isSuccess;
                }
                else
                {
                    // The serial branch builds receive the same way as the TCP branch.
                    int sC = sendMaxNum;
                    receive = "";
                    while (sC > 0)
                    {
                        try
                        {
                            string recieve = "";
                            isSuccess = netRs2321.WriteSingleRegister(united_id, start_address, setValue,ref recieve);
                            if (!string.IsNullOrEmpty(recieve))
                                receive += ";" + recieve;
                        }
                        catch
                        {
                        }
                        if (!isSuccess)
                        {
                            sC--;
                            continue;
                        }
                        break;
                    }
                    if (!isSuccess)
                    {
                        if (isShowmessage)
                            MessageBoxExs.Show("写入失败！");
                    }
                    return isSuccess;
                }
            }
            else
            {
                return isSuccess;
            }
        }

        //*写多个线圈
        public bool setWriteMultipleCoils(byte united_id, ushort start_address, bool[] setValue, int ConectType, bool isShowmessage, int sendMaxNum)
        {
            // Same pattern as setWriteMoreValue, but the payload is coil states. setCoil reaches
            // it with a one-element array.
            bool isSuccess = false;
            if (checkCennect(ConectType, isShowmessage))
            {
                if (ConectType == 2)
                {
                    int sC = sendMaxNum;
                    while (sC > 0)
                    {
                        try
                        {
                            isSuccess = netTCPClient1.WriteMultipleCoils(united_id, start_address, setValue);
                        }
                        catch
                        {
                        }
                        if (!isSuccess)
                        {
                            sC--;
                            continue;
                        }
                        break;
                    }
                    if (!isSuccess)
                    {
                        if (isShowmessage)
                            MessageBoxExs.Show("写入失败！");
                    }
                    return isSuccess;
                }
                else
                {
                    int sC = sendMaxNum;
                    while (sC > 0)
                    {
                        try
                        {
                            isSuccess = netRs2321.WriteMultipleCoils(united_id, start_address, setValue);
                        }
                        catch
                        {
                        }
                        if (!isSuccess)
                        {
                            sC--;
                            continue;
                        }
                        break;
                    }
                    if (!isSuccess)
                    {
                        if (isShowmessage)
                            MessageBoxExs.Show("写入失败！");
                    }
                    return isSuccess;
                }
            }
            else
            {
                return isSuccess;
            }
        }

        //*检查连接
        public bool checkCennect(int ConectType, bool isShowmessage = true)
        {
            bool isConnected = false;
            // The result depends only on the selected link's getConnect(); no reconnection is
            // tried here. Type 2 checks TCP and names the network port in the message; any other
            // value checks serial and names the serial port.
            if (ConectType == 2)
            {
                if (!netTCPClient1.getConnect())
                {
                    if (isShowmessage)
                    {
                        MessageBoxExs.Show("请先打开网口！");
                    }
                    return isConnected;
                }
            }
            else
            {
                if (!netRs2321.getConnect())
                {
                    if (isShowmessage)
                    {
                        MessageBoxExs.Show("请先打开串口！");
                    }
                    return isConnected;
                }
            }
            return true;
        }

        //*读取设备信息
        public ushort[] getDevInfo(int Address,int ConnectType,bool isShowmessage, int sendMaxNum)
        {
            // Reads four holding registers from 210 (type_set 2). Callers treat the first two
            // words as the key pair and compare them with the user's hex entries before any
            // configuration write. Address is cast to byte, so values above 255 wrap, e.g. 256
            // becomes 0.
            return getReadValue((byte)Address, 210, 4, 2, ConnectType, isShowmessage, sendMaxNum);
        }

        //*读通道值
        public void readXHvalue(int Address, int ConnectType, DevComponents.DotNetBar.Controls.TextBoxX tb_tongdao0, DevComponents.DotNetBar.Controls.TextBoxX tb_tongdao1, DevComponents.DotNetBar.Controls.TextBoxX tb_tongdao2, DevComponents.DotNetBar.Controls.TextBoxX tb_tongdao3)
        {
            // Reads four input registers from address 0, one per channel box. If the read fails,
            // every box is left untouched, and a message has already been shown because
            // isShowmessage is true.
            ushort[] getXHbuff = getReadValue((byte)Address, 0, 4, 1, ConnectType, true, 2);
            if (getXHbuff == null)
                return;
            // Values are shown as plain unsigned decimal, with no scaling.
            tb_tongdao0.Text = getXHbuff[0].ToString();
            tb_tongdao1.Text = getXHbuff[1].ToString();
            tb_tongdao2.Text = getXHbuff[2].ToString();
            tb_tongdao3.Text = getXHbuff[3].ToString();
        }

        //*读热电偶通道
        public void readDCLbtn(int DevType, int Address, int ConnectType, DevComponents.DotNetBar.Controls.TextBoxX tb_tongdaogc0, DevComponents.DotNetBar.Controls.TextBoxX tb_tongdaogc1, DevComponents.DotNetBar.Controls.TextBoxX tb_tongdaogc2, DevComponents.DotNetBar.Controls.TextBoxX tb_tongdaogc3)
        {
            // Reads four input registers from 32. The read happens for every DevType, even those
            // the switch below leaves undisplayed.
            ushort[] getXHbuff = getReadValue((byte)Address, 32, 4, 1, ConnectType, true, 2);
            if (getXHbuff == null)
                return;
            switch (DevType)
            {
                case 0://7750与7752是一样的
                case 6://7752
                case 3://7540
                    // Reinterprets the unsigned word as a signed 16-bit value by a round trip
                    // through hex. 65526 becomes "fff6", which Convert.ToInt16 with base 16 reads
                    // as two's complement, giving -10. Values up to 32767 show unchanged.
                    tb_tongdaogc0.Text = (Convert.ToInt16(getXHbuff[0].ToString("x2"), 16)).ToString();
                    tb_tongdaogc1.Text = (Convert.ToInt16(getXHbuff[1].ToString("x2"), 16)).ToString();
                    tb_tongdaogc2.Text = (Convert.ToInt16(getXHbuff[2].ToString("x2"), 16)).ToString();
                    tb_tongdaogc3.Text = (Convert.ToInt16(getXHbuff[3].ToString("x2"), 16)).ToString();
                    break;
                case 7://7542没有
                    // This type shows the raw unsigned value, with no sign conversion.
                    tb_tongdaogc0.Text = getXHbuff[0].ToString();
                    tb_tongdaogc1.Text = getXHbuff[1].ToString();
                    tb_tongdaogc2.Text = getXHbuff[2].ToString();
                    tb_tongdaogc3.Text = getXHbuff[3].ToString();
                    break;
                // Types 4 and 5, and any unlisted type, leave the boxes as they were.
                case 4://7642没有
                    break;
                case 5://7662没有
                    break;
                default:
                    break;
            }
        }

        //*读密钥和波特率
        public void readKeyandBrate(int Address, int ConnectType, DevComponents.DotNetBar.Controls.TextBoxX proNameSet, DevComponents.DotNetBar.Controls.TextBoxX proNoSet, DevComponents.DotNetBar.Controls.TextBoxX proAddressSet, DevComponents.DotNetBar.Controls.ComboBoxEx brateSetComDrop)
        {
            // Reads the four holding registers from 1000 in order: the two key words, the station
            // address, then a baud code.
            ushort[] buff = getReadValue((byte)Address, 1000, 4, 2, ConnectType, true, 2);
            if (buff != null)
            {
                // Keys are shown in lowercase hex with at least two digits, so 10 shows as "0a".
                // changeAddress and changeBrate parse them back in the same base.
                proNameSet.Text = buff[0].ToString("x2");
                proNoSet.Text = buff[1].ToString("x2");
                proAddressSet.Text = buff[2].ToString();
                try
                {
                    // Baud codes start at 3, so code 3 maps to the first drop-down entry and code
                    // 5 to index 2; changeBrate adds the 3 back. If the drop-down rejects the
                    // index it throws, and the catch reports that the stored baud setting does not
                    // match the list.
                    brateSetComDrop.SelectedIndex = buff[3] - 3;
                }
                catch
                {
                    MessageBoxExs.Show("请检查原有波特率设置，不匹配！");
                }
            }
        }

        //*修改站点号
        public void changeAddress(FormMainPH Form1,int Address, int ConnectType, DevComponents.DotNetBar.Controls.TextBoxX proNameSet, DevComponents.DotNetBar.Controls.TextBoxX proNoSet, DevComponents.DotNetBar.Controls.TextBoxX proAddressSet)
        {
            // The default button is No (Button2). Only an explicit No cancels; any other result
            // continues.
            DialogResult dr = MessageBoxExs.Show("请确认您要修改站点信息！","提示",MessageBoxButtons.YesNo,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }
            // All three boxes must hold non-whitespace text. Trim() is applied again when parsing.
            if (string.IsNullOrEmpty(proNameSet.Text.Trim()) || string.IsNullOrEmpty(proNoSet.Text.Trim()) || string.IsNullOrEmpty(proAddressSet.Text.Trim()))
            {
                MessageBoxExs.Show("更改站点号，密钥和站点号不能为空！");
                return;
            }
            ushort nameKey = 0;
            ushort noKey = 0;
            ushort newAddress = 0;
            try
            {
                // Keys parse as hex, matching how readKeyandBrate displays them, and the address
                // parses as decimal. Bad digits, or values beyond 16 bits, land in the catch.
                nameKey = Convert.ToUInt16(proNameSet.Text.Trim(), 16);
                noKey = Convert.ToUInt16(proNoSet.Text.Trim(), 16);
                newAddress = Convert.ToUInt16(proAddressSet.Text.Trim());
            }
            catch
            {
                MessageBoxExs.Show("更改站点号，密钥和站点号必须为正确数字！");
                return;
            }
            // Limiting the address to 1-255 keeps the later (byte) cast from wrapping and excludes
            // 0.
            if(newAddress<1 || newAddress>255)
            {
                MessageBoxExs.Show("站点号只能为1-255的数字！");
                return;
            }
            // Keys are checked against the device at the old address, with helper messages
            // suppressed so only this method's messages appear.
            ushort[] buff = getDevInfo(Address, ConnectType, false, 2);
            if (buff == null)
            {
                MessageBoxExs.Show((ConnectType == 2 ? "网口" : "串口") + "操作失败！");
                return;
            }
            // Both key words must match the values read from registers 210 and 211, or nothing is
            // written.
            if (buff[0] != nameKey || buff[1] != noKey)
            {
                MessageBoxExs.Show("密钥校验错误！");
                return;
            }
            string showLei = "地址修改成功！";
            // Writes three words from register 1000: both keys, then the new address into 1002,
            // the slot readKeyandBrate shows as the address.
            ushort[] setBuff = {nameKey,noKey ,newAddress};
            bool isSuccess = setWriteMoreValue((byte)Address, 1000, setBuff, ConnectType,false, 2);
            if (isSuccess)
            {
                //修改显示
                Form1.showAddressInfo(newAddress);
                // From this point the module answers at the new address. The unlock write and the
                // save write below must therefore use newAddress, not the caller's old Address.
                Address = newAddress;
                // Repeats the key write, then writes 2 to register 1010 at the new address, the
                // same two-step sequence SaveSetting performs. A failure here only appends a
                // warning to the success text, because the address change itself has already been
                // reported as done.
                ushort[] setBuff2 = { nameKey, noKey };
                isSuccess = setWriteMoreValue((byte)Address, 1000, setBuff2, ConnectType, false, 2);
                if (isSuccess)
                {
                    string receive = "";
                    isSuccess = setWriteOneValue((byte)Address, 1010, 2, ConnectType, false, 2,ref receive);
                }
                if (!isSuccess)
                    showLei += "密钥重置异常！！！";
                MessageBoxExs.Show(showLei);
                // Re-reads the device info at the new address to refresh the form. If that fails,
                // the user is asked to read manually; nothing is undone.
                ushort[] buff2 = getDevInfo(Address, ConnectType, false, 2);
                if (buff2 == null)
                {
                    MessageBoxExs.Show("按新地址读取信息失败！请手动读取");
                }
                else
                {
                    Form1.showDevInfo(buff2);
                }

            }
            else
            {
                showLei = "地址修改失败！";
                MessageBoxExs.Show(showLei);
            }
        }

        //*修改波特率
        public void changeBrate(FormMainPH Form1, int Address, int ConnectType,DevComponents.DotNetBar.Controls.TextBoxX proNameSet, DevComponents.DotNetBar.Controls.TextBoxX proNoSet, DevComponents.DotNetBar.Controls.ComboBoxEx brateSetCom)
        {
            // Same confirmation rule as changeAddress: Button2 is the default, and only No
            // cancels.
            DialogResult dr = MessageBoxExs.Show("请确认您要修改波特率信息！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }
            // A SelectedIndex below 0 means nothing is chosen. After this check the index is at
            // least 0.
            if (string.IsNullOrEmpty(proNameSet.Text.Trim()) || string.IsNullOrEmpty(proNoSet.Text.Trim()) || brateSetCom.SelectedIndex<0)
            {
                MessageBoxExs.Show("更改波特率，密钥不能为空！");
                return;
            }
            ushort nameKey = 0;
            ushort noKey = 0;
            ushort baudCode = 0;
            try
            {
                nameKey = Convert.ToUInt16(proNameSet.Text.Trim(), 16);
                noKey = Convert.ToUInt16(proNoSet.Text.Trim(), 16);
                //{3,4,5,6,7,8,9,10}
                baudCode = Convert.ToUInt16(brateSetCom.SelectedIndex + 3);
            }
            catch
            {
                MessageBoxExs.Show("更改波特率，密钥必须为正确数字！");
                return;
            }
            // Rejects drop-down positions past the eighth entry; for example, index 8 would give
            // 11.
            if (baudCode < 3 || baudCode > 10)
            {
                MessageBoxExs.Show("波特率选择超标！");
                return;
            }
            // Checks the key pair against registers 210-211 at the current address, as
            // changeAddress does.
            ushort[] buff = getDevInfo(Address, ConnectType, false, 2);
            if (buff == null)
            {
                MessageBoxExs.Show((ConnectType == 2 ? "网口" : "串口") + "操作失败！");
                return;
            }
            if (buff[0] != nameKey || buff[1] != noKey)
            {
                MessageBoxExs.Show("密钥校验错误！");
                return;
            }
            string showLei = "波特率修改成功！";
            ushort[] setBuff2 = { nameKey, noKey };
            // The key pair is written to 1000 before the baud code, the same order changeAddress
            // uses before its own writes.
            bool isSuccess = setWriteMoreValue((byte)Address, 1000, setBuff2, ConnectType, false,2);
            // do { } while (false) runs the body once, and lets each failure break out past the
            // remaining steps.
            do
            {
                if(!isSuccess)
                {
                    showLei = "波特率修改失败！";
                    MessageBoxExs.Show(showLei);
                    break;
                }
                string receive = "";
                isSuccess = setWriteOneValue((byte)Address, 1003, baudCode, ConnectType, false, 2, ref receive);
                // Success of the baud write is judged by whether any reply text came back across
                // all attempts, not by the flag setWriteOneValue returns.
                if (string.IsNullOrEmpty(receive))
                {
                    showLei = "波特率修改失败！";
                    MessageBoxExs.Show(showLei);
                    break;
                }
                // Success is announced before the port is reopened; a reopen failure is reported
                // separately below.
                MessageBoxExs.Show(showLei);
                // The port switches to the new baud code only after the baud write's reply is
                // back. The key write, the write of 2 to 1010 and the info read that follow all go
                // out at the new setting. For TCP, reSetBrate returns true without touching
                // anything.
                if (reSetBrate(ConnectType, baudCode, true))
                {
                    ushort[] setBuff3 = { nameKey, noKey };
                    isSuccess = setWriteMoreValue((byte)Address, 1000, setBuff3, ConnectType, false, 2);
                    if (isSuccess)
                    {
                        receive = "";
                        isSuccess = setWriteOneValue((byte)Address, 1010, 2, ConnectType, false, 2, ref receive);
                    }
                    if (!isSuccess)
                        MessageBoxExs.Show("保存设置异常！！！请重新保存");
                    else
                    {

                        // Refreshes the form from the device, read at the new speed.
                        ushort[] buff2 = getDevInfo(Address, ConnectType, false, 2);
                        if (buff2 == null)
                        {
                            MessageBoxExs.Show("按新波特率读取信息失败！请手动读取");
                        }
                        else
                        {
                            Form1.showDevInfo(buff2);
                        }
                    }
                }
                else
                {
                    MessageBoxExs.Show("按新波特率重新打开串口失败！请手动打开串口，并保存设置以完成修改");

                }
            } while (false);
        }

        //*重新以指定波特率连接
        public bool reSetBrate(int ConnectType, int brateIndex, bool needRead)
        {
            // TCP has no baud rate, so the call reports success without making any change.
            if (ConnectType == 2)
            {
                return true;
            }
            // Closes the port first and then checks it. Only when getConnect() reports closed are
            // the rate applied and the port reopened; otherwise one more Close is tried before
            // giving up with false.
            netRs2321.Close();
            if (!netRs2321.getConnect())
            {
                // Converts the device baud code back to a port setting index, e.g. code 5 becomes
                // 2, the same offset readKeyandBrate subtracts for the drop-down. needRead is
                // passed straight to openOrClose.
                netRs2321.SetBaudRate(brateIndex - 3);
                netRs2321.openOrClose(needRead);
                // Returns whether the port reports open after the reopen.
                return netRs2321.getConnect();
            }
            else
            {
                netRs2321.Close();
                if (!netRs2321.getConnect())
                {
                    netRs2321.SetBaudRate(brateIndex - 3);
                    netRs2321.openOrClose(needRead);
                    return netRs2321.getConnect();
                }
                return false;
            }
        }

        //*重新以指定波特率连接
        public bool reSetBrate(int ConnectType, int brateIndex, ref bool isDo)
        {
            // Always reopens with needRead false, and sets isDo to true whether or not the reopen
            // worked. isDo therefore only tells the caller that the attempt finished.
            bool isb= reSetBrate(ConnectType, brateIndex, false);
            isDo = true;
            return isb;
        }

        //*读通道类型
        public void readTongDaoType(int DevType, int Address, int ConnectType, DevComponents.DotNetBar.Controls.TextBoxX tb_tongdao0, DevComponents.DotNetBar.Controls.TextBoxX tb_tongdao1, DevComponents.DotNetBar.Controls.TextBoxX tb_tongdao2, DevComponents.DotNetBar.Controls.TextBoxX tb_tongdao3)
        {
            // A failed read has already shown its message and leaves the boxes unchanged.
            ushort[] buff = readTongDaoTypeT(DevType,Address,ConnectType);
            if (buff == null)
                return;
            switch (DevType)
            {
                // Types 0 and 6 decode with get7740TypeName, and types 3, 4 and 7 with
                // get7540TypeName. Type 5 and any other type leave the boxes unchanged.
                case 0://7750与7752是一样的
                case 6://7752
                    tb_tongdao0.Text = DevTypeModel.get7740TypeName(buff[0]);
                    tb_tongdao1.Text = DevTypeModel.get7740TypeName(buff[1]);
                    tb_tongdao2.Text = DevTypeModel.get7740TypeName(buff[2]);
                    tb_tongdao3.Text = DevTypeModel.get7740TypeName(buff[3]);
                    break;
                case 3://7540及模块
                case 4:
                case 7://7542
                    tb_tongdao0.Text = DevTypeModel.get7540TypeName(buff[0]);
                    tb_tongdao1.Text = DevTypeModel.get7540TypeName(buff[1]);
                    tb_tongdao2.Text = DevTypeModel.get7540TypeName(buff[2]);
                    tb_tongdao3.Text = DevTypeModel.get7540TypeName(buff[3]);
                    break;
                default:
                    break;
            }
        }

        //*读通道类型
        public ushort[] readTongDaoTypeT(int DevType, int Address, int ConnectType)
        {
            // Every device type reads the same range, four holding registers from 200, with the
            // read-failure message enabled.
            ushort[] getXHbuff = getReadValue((byte)Address, 200, 4, 2, ConnectType, true, 2);
            return getXHbuff;
        }

        //*读通道使能
        public void readTongDaoCan(int DevType, int Address, int ConnectType, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao1, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao2, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao3, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao4)
        {
            // Reads the single holding register 220, whose bits 0 to 3 map to the four check
            // boxes. For example, 5 (binary 0101) checks boxes 1 and 3 and clears 2 and 4. Higher
            // bits are ignored.
            ushort[] getXHbuff = getReadValue((byte)Address, 220, 1, 2, ConnectType, true, 2);
            if (getXHbuff == null)
                return;
            // All three branches apply the same bit mapping, so every DevType gets identical
            // results.
            switch (DevType)
            {
                case 0://7750有通道可以选冷端
                case 6://7752
                    if ((getXHbuff[0] & 1) == 1)
                        cb_tongdao1.Checked = true;
                    else
                        cb_tongdao1.Checked = false;
                    if ((getXHbuff[0] & 2) == 2)
                        cb_tongdao2.Checked = true;
                    else
                        cb_tongdao2.Checked = false;
                    if ((getXHbuff[0] & 4) == 4)
                        cb_tongdao3.Checked = true;
                    else
                        cb_tongdao3.Checked = false;
                    if ((getXHbuff[0] & 8) == 8)
                        cb_tongdao4.Checked = true;
                    else
                        cb_tongdao4.Checked = false;
                    break;
                //7540，7642，7662，7542
                case 3://7540
                case 4://7642
                case 7://7542
                    if ((getXHbuff[0] & 1) == 1)
                        cb_tongdao1.Checked = true;
                    else
                        cb_tongdao1.Checked = false;
                    if ((getXHbuff[0] & 2) == 2)
                        cb_tongdao2.Checked = true;
                    else
                        cb_tongdao2.Checked = false;
                    if ((getXHbuff[0] & 4) == 4)
                        cb_tongdao3.Checked = true;
                    else
                        cb_tongdao3.Checked = false;
                    if ((getXHbuff[0] & 8) == 8)
                        cb_tongdao4.Checked = true;
                    else
                        cb_tongdao4.Checked = false;
                    break;
                default:
                    if ((getXHbuff[0] & 1) == 1)
                        cb_tongdao1.Checked = true;
                    else
                        cb_tongdao1.Checked = false;
                    if ((getXHbuff[0] & 2) == 2)
                        cb_tongdao2.Checked = true;
                    else
                        cb_tongdao2.Checked = false;
                    if ((getXHbuff[0] & 4) == 4)
                        cb_tongdao3.Checked = true;
                    else
                        cb_tongdao3.Checked = false;
                    if ((getXHbuff[0] & 8) == 8)
                        cb_tongdao4.Checked = true;
                    else
                        cb_tongdao4.Checked = false;
                    break;
            }
        }

        //*读通道冷端
        public void readTongDaoLDCan(int DevType, int Address, int ConnectType, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao1, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao2, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao3, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao4)
        {
            // Same bit layout as readTongDaoCan, but read from register 221, which
            // writedTongDaoLDCan writes back.
            ushort[] getXHbuff = getReadValue((byte)Address, 221, 1, 2, ConnectType, true, 2);
            if (getXHbuff == null)
                return;
            switch (DevType)
            {
                case 0://7750有通道可以选冷端
                case 6://7752
                    if ((getXHbuff[0] & 1) == 1)
                        cb_tongdao1.Checked = true;
                    else
                        cb_tongdao1.Checked = false;
                    if ((getXHbuff[0] & 2) == 2)
                        cb_tongdao2.Checked = true;
                    else
                        cb_tongdao2.Checked = false;
                    if ((getXHbuff[0] & 4) == 4)
                        cb_tongdao3.Checked = true;
                    else
                        cb_tongdao3.Checked = false;
                    if ((getXHbuff[0] & 8) == 8)
                        cb_tongdao4.Checked = true;
                    else
                        cb_tongdao4.Checked = false;
                    break;
                //7540，7642，7662，7542
                case 3://7540
                case 4://7642
                case 7://7542
                    if ((getXHbuff[0] & 1) == 1)
                        cb_tongdao1.Checked = true;
                    else
                        cb_tongdao1.Checked = false;
                    if ((getXHbuff[0] & 2) == 2)
                        cb_tongdao2.Checked = true;
                    else
                        cb_tongdao2.Checked = false;
                    if ((getXHbuff[0] & 4) == 4)
                        cb_tongdao3.Checked = true;
                    else
                        cb_tongdao3.Checked = false;
                    if ((getXHbuff[0] & 8) == 8)
                        cb_tongdao4.Checked = true;
                    else
                        cb_tongdao4.Checked = false;
                    break;
                default:
                    if ((getXHbuff[0] & 1) == 1)
                        cb_tongdao1.Checked = true;
                    else
                        cb_tongdao1.Checked = false;
                    if ((getXHbuff[0] & 2) == 2)
                        cb_tongdao2.Checked = true;
                    else
                        cb_tongdao2.Checked = false;
                    if ((getXHbuff[0] & 4) == 4)
                        cb_tongdao3.Checked = true;
                    else
                        cb_tongdao3.Checked = false;
                    if ((getXHbuff[0] & 8) == 8)
                        cb_tongdao4.Checked = true;
                    else
                        cb_tongdao4.Checked = false;
                    break;
            }
        }

        //*修改通道冷端
        public void writedTongDaoLDCan(int DevType, int Address, int ConnectType, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao1, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao2, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao3, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao4)
        {
            DialogResult dr = MessageBoxExs.Show("请确认您要修改冷端使能！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }
            // Builds the mask in the same bit order readTongDaoLDCan reads, so boxes 1 and 4
            // checked give 1 | 8 = 9. Bits above 3 are always written as 0.
            int mask = 0;
            if (cb_tongdao1.Checked)
                mask |= 1;
            if (cb_tongdao2.Checked)
                mask |= 2;
            if (cb_tongdao3.Checked)
                mask |= 4;
            if (cb_tongdao4.Checked)
                mask |= 8;
            string receive = "";
            // Uses a silent single-register write with two attempts, so a closed link or a failed
            // write shows only the generic failure message below. DevType does not affect the
            // value written.
            bool isScucess = setWriteOneValue((byte)Address, 221, (ushort)mask, ConnectType,false,2,ref receive);
            if (isScucess)
            {
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }
        }

        //*修改通道使能
        public void writedTongDaoCan(int DevType, int Address, int ConnectType, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao1, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao2, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao3, DevComponents.DotNetBar.Controls.CheckBoxX cb_tongdao4)
        {
            DialogResult dr = MessageBoxExs.Show("请确认您要修改通道使能！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }
            // Same mask layout, written to register 220, the register readTongDaoCan reads. All
            // four boxes checked give 15.
            int mask = 0;
            if (cb_tongdao1.Checked)
                mask |= 1;
            if (cb_tongdao2.Checked)
                mask |= 2;
            if (cb_tongdao3.Checked)
                mask |= 4;
            if (cb_tongdao4.Checked)
                mask |= 8;
            string receive = "";
            bool isScucess = setWriteOneValue((byte)Address, 220, (ushort)mask, ConnectType,false,2,ref receive);
            if (isScucess)
            {
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }
        }

        //*设置线圈
        public bool setCoil(int Address, int ConnectType, ushort start_address, bool setBool)
        {
            // Wraps the one coil state in a one-element array and sends it with the multiple-coil
            // write, silently, with two attempts.
            bool[] buff = new bool[1];
            buff[0] = setBool;
            return setWriteMultipleCoils((byte)Address, start_address, buff, ConnectType,false, 2);
        }

        //*保存设定
        public void SaveSetting(int Address, int ConnectType, string proNameSet_txt, string proNoSet_txt)
        {
            // Uses an exclamation icon with No as the default; only an explicit No cancels.
            DialogResult dr = MessageBoxExs.Show("请确认您要保存设定吗！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }

            try
            {
                // Reads the device info at 210 to verify the entered keys. Nothing is written
                // unless both key words match.
                ushort[] buff = getDevInfo(Address, ConnectType,false, 2);
                if (buff == null)
                {
                    MessageBoxExs.Show((ConnectType == 2 ? "网口" : "串口") + "操作失败！");
                    return;
                }
                // The entered keys parse as hex. Unparsable text throws, and the outer catch shows
                // a generic data error.
                if (buff[0] != Convert.ToUInt16(proNameSet_txt, 16) || buff[1] != Convert.ToUInt16(proNoSet_txt, 16))
                {
                    MessageBoxExs.Show("密钥校验错误！");
                    return;
                }
                // Writes back the key words read from the device, which equal the entered ones
                // once the check above has passed. The write of 2 to 1010 runs only if this write
                // succeeded.
                ushort[] buff2 = { buff[0], buff[1] };
                bool isSccuess = setWriteMoreValue((byte)Address, 1000, buff2,ConnectType,false,2);
                if (isSccuess)
                {
                    string receive = "";
                    isSccuess = setWriteOneValue((byte)Address, 1010, 2,ConnectType,false,2,ref receive);
                }
                string showLei = "保存";
                if (!isSccuess)
                    showLei += "失败！";
                else
                    showLei += "成功！";
                //写入验证
                ushort[] buff3 = getReadValue((byte)Address, 1000, 4, 2, ConnectType, false, 2);
                // Verification re-reads 1000-1003 and passes only when registers 1000 and 1001
                // both read back as 0. A failed read adds nothing, so the message then reflects
                // only the write result.
                if (buff3 == null)
                {
                }
                else
                {
                    if (buff3[0] == 0 && buff3[1] == 0)
                    {
                    }
                    else
                        showLei += "验证异常！";
                }
                MessageBoxExs.Show(showLei);
            }
            catch
            {
                MessageBoxExs.Show("数据异常！");
            }
           
        }

        //*保存设定
        public void SaveSetting7100(int Address, int ConnectType, string proNameSet_txt, string proNoSet_txt)
        {
            DialogResult dr = MessageBoxExs.Show("请确认您要保存设定吗！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }

            try
            {
                // Same key check as SaveSetting, against registers 210-211 at the current address.
                ushort[] buff = getDevInfo(Address,ConnectType, false, 2);
                if (buff == null)
                {
                    MessageBoxExs.Show((ConnectType == 2 ? "网口" : "串口") + "操作失败！");
                    return;
                }
                if (buff[0] != Convert.ToUInt16(proNameSet_txt, 16) || buff[1] != Convert.ToUInt16(proNoSet_txt, 16))
                {
                    MessageBoxExs.Show("密钥校验错误！");
                    return;
                }
                string receive = "";
                // Writes the two key words as two single-register writes, to 1000 and then 1001,
                // instead of one multi-register write. Each step, including the final write of 2
                // to 1010, runs only if the previous one succeeded.
                bool isSccuess = setWriteOneValue((byte)Address, 1000, buff[0], ConnectType,false,2,ref receive);
                if (isSccuess)
                {
                    isSccuess = setWriteOneValue((byte)Address, 1001, buff[1], ConnectType,false,2,ref receive);
                }
                if (isSccuess)
                {
                    receive = "";
                    isSccuess = setWriteOneValue((byte)Address, 1010, 2, ConnectType,false, 2,ref receive);
                }
                string showLei = "保存";
                if (!isSccuess)
                    showLei += "失败！";
                else
                    showLei += "成功！";
                //写入验证
                ushort[] buff3 = getReadValue((byte)Address, 1000, 4, 2, ConnectType, false, 2);
                // Same verification rule as SaveSetting: registers 1000 and 1001 must both read
                // back as 0, and a failed read adds nothing.
                if (buff3 == null)
                {
                }
                else
                {
                    if (buff3[0] == 0 && buff3[1] == 0)
                    {
                    }
                    else
                        showLei += "验证异常！";
                }
                MessageBoxExs.Show(showLei);
            }
            catch
            {
                MessageBoxExs.Show("数据异常！");
            }
            
        }

    }
}
