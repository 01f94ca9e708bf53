/*
 * Runs the main window of a setup tool that talks to a family of four-channel devices over a
 * serial port or a TCP client, both wrapped by the DoHelper object. The station typed into
 * proAddress is kept in Address, and the link chosen by the switch is kept in ConnectType; nearly
 * every device call passes these two fields. After a connect event or the read button, the
 * identity block is read and shown, and it is used to pick the model tab. Its first two words are
 * kept in NameKey and NoKey for the batch-setting dialogs. Each model tab's handlers then read or
 * write channel values, types, compensation, keys, station address and baud rate through DoHelper.
 */
using EvteNia.Model;
using EvteNia.Helper;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace EvteNia
{
    public partial class FormMainPH : Office2007Form
    {
        /// <summary>
        /// Station address of the target device. The handlers that parse proAddress keep it in
        /// 1..255 because it is cast to byte for every device call. The 7100 address change
        /// replaces it with the new station number once the address writes succeed.
        /// </summary>
        public int Address = 1;
        /// <summary>
        /// Link selector passed to every DoHelper call: 1 means the serial control is active and 2
        /// means the TCP client is active. switchButton1_ValueChanged keeps it in step with
        /// whichever control is visible.
        /// </summary>
        int ConnectType = 1;
        private bool isLongRead = false;
        private int longReadRun = 0;
        /// <summary>
        /// Layout scaler shared by two handlers: Form1_Load hands it the form, and
        /// Form1_SizeChanged asks that same instance to rescale.
        /// </summary>
        Helper.AutoSizeFormClass asc = new Helper.AutoSizeFormClass();
        int LongType = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 集成设置工具
        /// </summary>
        public FormMainPH()
        {      
            // The controls have to exist before product_type, the switch and the connection panels
            // are touched below.
            InitializeComponent();
            // Index 0 is the entry that showDevInfo treats as the 7740, so the form starts with
            // that model selected.
            product_type.SelectedIndex = 0;

            // The form starts on the serial link: with the switch off, the serial control is shown
            // and the TCP client is hidden, matching the initial ConnectType of 1.
            switchBtCOMNET.Value = false;
            netRs2321.Visible = true;
            netTCPClient1.Visible = false;
            // DoHelper gets both connection controls, and later calls choose between them through
            // the ConnectType argument they pass.
            DoHelper = new Helper.ReadWriteHelper(netRs2321, netTCPClient1);
        }
 

        #region  窗体设置
        private void Form1_Load(object sender, EventArgs e)
        {
            asc.Initialize(this);
        }

        private void Form1_SizeChanged(object sender, EventArgs e)
        {

            asc.ReSize(this);
        }
        #endregion

        #region  公共方法

        /// <summary>
        /// Writes a station number into proAddress only and leaves Address unchanged. A caller that
        /// switches stations must also set Address, as the 7100 address change does right after
        /// calling this.
        /// </summary>
        public void showAddressInfo(int address)
        {
            proAddress.Text = address.ToString();
        }

        /// <summary>
        /// 显示设备型号
        /// </summary>
        /// <param name="t"></param>
        public void showDevInfo(ushort[] t)
        {
            // t must hold at least four words: the first two are the device keys and the last two
            // make up the version. The hex text of the first two is kept in NameKey and NoKey for
            // the batch dialogs.
            NameKey = t[0].ToString("x2");
            NoKey = t[1].ToString("x2");
            // The x2 format gives at least two lowercase hex digits, so 0x5 shows as 05 and 0x1a3
            // shows as 1a3.
            proName_txt.Text = t[0].ToString("x2");
            proNo_txt.Text = t[1].ToString("x2");
            // The version text joins word 2 with word 3 padded to four digits. For example,
            // t[2]=0x1 and t[3]=0x23 give 01 followed by 0023, which is 010023.
            proVerson_txt.Text = t[2].ToString("x2") + t[3].ToString("x2").PadLeft(4, '0');
            // The station shown comes from the field Address, not from t, so it reflects the
            // station that was just queried.
            proAddress.Text = Address.ToString();
            try
            {
                // Any exception from the model lookup is swallowed, which leaves the previous
                // selection, and so the previous tab, in place.
                product_type.SelectedIndex = DevTypeModel.GetDevTypeIndex(proName_txt.Text, proNo_txt.Text);
            }
            catch
            {
            }
            // Copies the keys into the settings boxes of the tab selected above, so that tab's
            // address and baud changes start with the device's own keys. An index outside 0..9
            // leaves every tab's boxes as they were.
            switch (product_type.SelectedIndex)
            {
                case 0://7740
                    proNameSet_txt.Text = t[0].ToString("x2");
                    proNoSet_txt.Text = t[1].ToString("x2");
                    break;
                case 1://7240A
                    proNameSet_txt7240.Text = t[0].ToString("x2");
                    proNoSet_txt7240.Text = t[1].ToString("x2");
                    break;
                case 2://7204
                    proNameSet_txt7204.Text = t[0].ToString("x2");
                    proNoSet_txt7204.Text = t[1].ToString("x2");
                    break;
                case 3://7540
                    proNameSet_txt7540.Text = t[0].ToString("x2");
                    proNoSet_txt7540.Text = t[1].ToString("x2");
                    break;
                case 4://7504
                    proNameSet_txt7504.Text = t[0].ToString("x2");
                    proNoSet_txt7504.Text = t[1].ToString("x2");
                    break;
                case 5://7100
                    proNameSet_txt7100.Text = t[0].ToString("x2");
                    proNoSet_txt7100.Text = t[1].ToString("x2");
                    break;
                case 6://7730
                    proNameSet_txt7730.Text = t[0].ToString("x2");
                    proNoSet_txt7730.Text = t[1].ToString("x2");
                    break;
                case 7://7530
                    proNameSet_txt7530.Text = t[0].ToString("x2");
                    proNoSet_txt7530.Text = t[1].ToString("x2");
                    break;
                case 8://7230
                    proNameSet_txt7230.Text = t[0].ToString("x2");
                    proNoSet_txt7230.Text = t[1].ToString("x2");
                    break;
                case 9://7240P
                    proNameSet_txt7240P.Text = t[0].ToString("x2");
                    proNoSet_txt7240P.Text = t[1].ToString("x2");
                    break;
            }
        }
        #endregion

        #region  补充方法


        /// <summary>
        /// 获取当前地址的信息
        /// </summary>
        /// <param name="isShowmessage"></param>
        /// <param name="sendMaxNum"></param>
        /// <returns></returns>
        ushort[] getDevInfo(bool isShowmessage, int sendMaxNum)
        {
            // Reads the identity block at 210 from the station in Address over the current link.
            // The callers treat a null result as a failed read, and isShowmessage and sendMaxNum
            // are passed on to DoHelper unchanged.
            return DoHelper.getReadValue((byte)Address, 210, 4, 2, ConnectType, isShowmessage, sendMaxNum);
        }


        /// <summary>
        /// 获取当前地址的信息
        /// </summary>
        /// <param name="isShowmessage"></param>
        /// <param name="sendMaxNum"></param>
        /// <returns></returns>
        ushort[] getDevInfot(int Addresst, bool isShowmessage, int sendMaxNum)
        {
            // Same read as getDevInfo but for an explicit station. The byte cast keeps only the
            // low eight bits, so 257 would query station 1.
            return DoHelper.getReadValue((byte)Addresst, 210, 4, 2, ConnectType, isShowmessage, sendMaxNum);
        }

        #endregion

        #region  操作事件

        /// <summary>
        /// 串口连接成功
        /// </summary>
        /// <param name="sender"></param>
        private void netRs_Connected(object sender)
        {
            // Re-parses the typed address before querying, since the box may have been edited
            // before connecting. Empty or non-numeric text makes Convert.ToInt32 throw, and the
            // catch falls back to station 1.
            try
            {
                Address = Convert.ToInt32(proAddress.Text.Trim());

            }
            catch
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }
            // Values outside 1..255 are reset to 1 because the address is later cast to byte;
            // without this check, 300 would become station 44.
            if (Address > 255 || Address <= 0)
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }


            // Passes false for isShowmessage, so this handler shows its own serial-specific
            // failure text when the result is null.
            ushort[] d = getDevInfo(false, 2);
            if (d == null)
            {
                MessageBoxExs.Show("串口读取信息失败！");
                return;
            }
            showDevInfo(d);
        }

        /// <summary>
        /// 输入框地址改变
        /// </summary>
        /// <param name="sender"></param>
        private void proAddress_txtChanged(object sender)
        {
            // Runs on each edit of the address box and applies the same parse and 1..255 fallback
            // as the connect handlers. An invalid entry is replaced in the box by 1 right away.
            try
            {
                Address = Convert.ToInt32(proAddress.Text.Trim());

            }
            catch
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }
            if (Address > 255 || Address <= 0)
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }
        }

        /// <summary>
        /// 网口连接成功
        /// </summary>
        /// <param name="sender"></param>
        private void netTcp_Connected(object sender)
        {
            // Same parse, range fallback and silent identity read as the serial connect handler;
            // only the failure text differs.
            try
            {
                Address = Convert.ToInt32(proAddress.Text.Trim());
            }
            catch
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }
            if (Address > 255 || Address <= 0)
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }
            ushort[] d = getDevInfo(false, 2);
            if (d == null)
            {
                MessageBoxExs.Show("网口读取信息失败！");
                return;
            }
            showDevInfo(d);
        }

        /// <summary>
        /// 读取设备型号，地址与密钥
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readDevInfobtn_Click(object sender, EventArgs e)
        {
            // Most device handlers begin with CheckLongRead and do nothing further when it returns
            // true.
            if (CheckLongRead())
                return;
            try
            {
                Address = Convert.ToInt32(proAddress.Text.Trim());

            }
            catch
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }
            if (Address > 255 || Address <= 0)
            {
                Address = 1;
                proAddress.Text = Address.ToString();
            }


            // Passes true for isShowmessage, unlike the connect handlers, and on a null result
            // returns without a message box of its own.
            ushort[] d = getDevInfo(true, 2);
            if (d == null)
            {
                return;
            }
            showDevInfo(d);

        }


        /// <summary>
        /// 产品类型选择改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void product_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Makes visible only the tab whose position equals the selected model index, so the
            // combo order and the tab order must match. An index with no tab, such as -1 when
            // nothing is selected, hides every tab.
            for (int i = 0; i < tabControl1.Tabs.Count; i++)
            {
                if (product_type.SelectedIndex == i)
                    tabControl1.Tabs[i].Visible = true;
                else
                    tabControl1.Tabs[i].Visible = false;
            }
        }

        private void switchButton1_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Forwards the click to the form's own OnClick only when CheckLongRead does not block
            // it.
            base.OnClick(e);
        }

        private void switchButton1_ValueChanged(object sender, EventArgs e)
        {
            // Switch on selects TCP (ConnectType 2) and switch off selects serial (ConnectType 1);
            // only the matching control stays visible.
            if (switchBtCOMNET.Value == true)
            {
                netRs2321.Visible = false;
                netTCPClient1.Visible = true;
                ConnectType = 2;
            }
            else
            {
                netRs2321.Visible = true;
                netTCPClient1.Visible = false;
                ConnectType = 1;
            }

        }


        private void addressSearch_Click(object sender, EventArgs e)
        {
            // Opens the search dialog only when checkCennect accepts the current link. The dialog
            // gets this form, both controls, DoHelper and the current Address and ConnectType, and
            // using disposes it once ShowDialog returns.
            if (DoHelper.checkCennect(ConnectType, true))
            {
                using (SearchForm f = new SearchForm(this, netRs2321, netTCPClient1, DoHelper, Address, ConnectType))
                    f.ShowDialog();
            }
        }

        #endregion  操作事件

        #region  7740
        /// <summary>
        /// 读取通道当前值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readXHvalue_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;

            // Fills the four channel-value boxes of the 7740 tab from the station in Address.
            DoHelper.readXHvalue(Address, ConnectType, tb_tongdao0, tb_tongdao1, tb_tongdao2, tb_tongdao3);
        }


        /// <summary>
        /// 读取工程量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readDCLbtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;


            // The leading 0 matches the 7740's position in product_type; the 7540 and 7504 tabs
            // pass 3 and 4 in the same slot.
            DoHelper.readDCLbtn(0, Address, ConnectType, tb_tongdaogc0, tb_tongdaogc1, tb_tongdaogc2, tb_tongdaogc3);
        }


        /// <summary>
        /// 读取设备密钥与串口波特率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readKeyandBrate_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;


            // Loads keys, station and baud into the 7740 settings controls, which
            // changeAddressBtn_Click and changeBrateBtn_Click later read back.
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt, proNoSet_txt, proAddressSet_txt, brateSetComDrop);
        }

        /// <summary>
        /// 更改站点，校验码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void changeAddressBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;


            // Passes this form along with the key boxes and the new-address box; the change is
            // sent to the station currently in Address.
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt, proNoSet_txt, proAddressSet_txt);
        }

        /// <summary>
        /// 修改波特率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void changeBrateBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;


            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt, proNoSet_txt, brateSetComDrop);
        }

        /// <summary>
        /// 读取通道类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readTongDaoTypebtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Reads the channel types into the 7740 boxes, using model index 0 as the other 7740
            // reads do.
            DoHelper.readTongDaoType(0, Address, ConnectType, tb_typetongdao0, tb_typetongdao1, tb_typetongdao2, tb_typetongdao3);
        }

      
        /// <summary>
        /// 读取冷端补偿
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readTongDaoCanbtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // The 7740 uses the LDCan read for its compensation boxes, while the 7540 and 7504
            // tabs call readTongDaoCan.
            DoHelper.readTongDaoLDCan(0, Address, ConnectType, cb_tongdao1, cb_tongdao2, cb_tongdao3, cb_tongdao4);
        }


        /// <summary>
        /// 读取冷端温度值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readldBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;

            // Reads from 222 with helper messages on; d[0]..d[3] fill the four cold-end boxes, so
            // the result must hold at least four words.
            ushort[] d = DoHelper.getReadValue((byte)Address, (byte)222, 4, 2, ConnectType, true, 2);
            if (d == null)
            {
                return;
            }

            // Reinterprets each word as signed 16-bit. For example, 0xfff6 prints as fff6, which
            // Convert.ToInt16 with base 16 reads as -10, while 0x00fa gives 250.
            tb_ldwd0.Text = Convert.ToInt16(d[0].ToString("x2"), 16).ToString();
            tb_ldwd1.Text = Convert.ToInt16(d[1].ToString("x2"), 16).ToString();
            tb_ldwd2.Text = Convert.ToInt16(d[2].ToString("x2"), 16).ToString();
            tb_ldwd3.Text = Convert.ToInt16(d[3].ToString("x2"), 16).ToString();



        }


        /// <summary>
        /// 设置冷端温度值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writeldBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // No is the default button, so pressing Enter cancels the write.
            DialogResult dr = MessageBoxExs.Show("请确认您要修改手动设置冷端温度值！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }
            // All four boxes are parsed before anything is sent, so one bad box aborts the whole
            // write and nothing reaches the device.
            ushort[] tempp = new ushort[4];


            try
            {
                // Convert.ToInt16 throws for non-numeric text or values outside -32768..32767, and
                // the catch below reports it.
                tempp[0] = DoHex.getByteByInt16(Convert.ToInt16(tb_ldwd0.Text.Trim()));
                tempp[1] = DoHex.getByteByInt16(Convert.ToInt16(tb_ldwd1.Text.Trim()));
                tempp[2] = DoHex.getByteByInt16(Convert.ToInt16(tb_ldwd2.Text.Trim()));
                tempp[3] = DoHex.getByteByInt16(Convert.ToInt16(tb_ldwd3.Text.Trim()));
            }
            catch
            {
                MessageBoxExs.Show("冷端温度值数字异常！请检查");
                return;
            }
            
            // Writes the four words back to 222 in a single call with helper messages off; only
            // the boolean result is reported to the user.
            bool fs = DoHelper.setWriteMoreValue((byte)Address, 222, tempp, ConnectType, false, 2);
            if (fs)
            {
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }



        }


        /// <summary>
        /// 写冷端补偿
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writeTongDaoCanbtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Writes the 7740 compensation boxes through the LDCan write, with model index 0 as in
            // the matching read.
            DoHelper.writedTongDaoLDCan(0, Address, ConnectType, cb_tongdao1, cb_tongdao2, cb_tongdao3, cb_tongdao4);
        }


        private void groupPanel7_Click(object sender, EventArgs e)
        {
            // Clicking the panel shows its balloon tip anchored on that panel.
            balloonTip1.ShowBalloon(groupPanel7);
        }
        #endregion
        #region 系统设置
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Exitbtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormMainPH_Closed(object sender, EventArgs e)
        {
            // Environment.Exit(0) ends the whole process when this runs, including any other open
            // windows.
            System.Environment.Exit(0);
        }




        #endregion

        #region 7740批量设置
        /// <summary>
        /// 7740批量设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void setTDValuebtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            if (DoHelper.checkCennect(ConnectType, true))
            {

                // The batch dialog receives NameKey and NoKey as last captured by showDevInfo, so
                // reading the device first gives it that device's keys. It opens only if
                // checkCennect accepts the link.
                using (Set7740Type f = new Set7740Type(netRs2321, netTCPClient1, DoHelper, Address, ConnectType, NameKey, NoKey))
                    f.ShowDialog();
            }

        }


        #endregion

        #region  7540

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Close7540Btn_Click(object sender, EventArgs e)
        {
            // Closes the form from the 7540 tab, just as the exit button does.
            this.Close();
        }


        /// <summary>
        /// 读取通道当前值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readXHvalue7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;

            // The 7540 tab uses the same channel-value read as the 7740, only with its own boxes.
            DoHelper.readXHvalue(Address, ConnectType, tb7540_tongdao0, tb7540_tongdao1, tb7540_tongdao2, tb7540_tongdao3);
        }


        /// <summary>
        /// 读取工程量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readDCLbtn7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // 3 is the 7540's position in product_type and is passed in the same model slot as the
            // 7740's 0.
            DoHelper.readDCLbtn(3, Address, ConnectType, tb7540_tongdaogc0, tb7540_tongdaogc1, tb7540_tongdaogc2, tb7540_tongdaogc3);
        }


        /// <summary>
        /// 读取设备密钥与串口波特率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readKeyandBrate7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;

            // Fills the 7540 settings controls that the two change handlers below read back.
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7540, proNoSet_txt7540, proAddressSet_txt7540, brateSetComDrop7540);
        }


        /// <summary>
        /// 更改站点，校验码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void changeAddressBtn7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;


            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7540, proNoSet_txt7540, proAddressSet_txt7540);
        }

        /// <summary>
        /// 修改波特率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void changeBrateBtn7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;


            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7540, proNoSet_txt7540, brateSetComDrop7540);
        }

        /// <summary>
        /// 读取通道类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readTongDaoTypebtn7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Reads the channel types into the 7540 boxes, with model index 3.
            DoHelper.readTongDaoType(3, Address, ConnectType, tb7540_typetongdao0, tb7540_typetongdao1, tb7540_typetongdao2, tb7540_typetongdao3);
        }

        /// <summary>
        /// 读取电流输出误差补偿
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readTongDaoCanbtn7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // The 7540 reads current-output compensation through readTongDaoCan, not through the
            // LDCan variant the 7740 uses.
            DoHelper.readTongDaoCan(3, Address, ConnectType, cb7540_tongdao1, cb7540_tongdao2, cb7540_tongdao3, cb7540_tongdao4);
        }


        /// <summary>
        /// 写电流输出误差补偿
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writeTongDaoCanbtn7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Writes the same four 7540 boxes that the read above fills, with model index 3.
            DoHelper.writedTongDaoCan(3, Address, ConnectType, cb7540_tongdao1, cb7540_tongdao2, cb7540_tongdao3, cb7540_tongdao4);
        }

        #endregion

        #region 7540批量设置
        /// <summary>
        /// 7540批量设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void setTDValuebtn7540_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            if (DoHelper.checkCennect(ConnectType, true))
            {
                // Same pattern as the 7740 batch button: it is gated by checkCennect and passes
                // NameKey and NoKey to the 7540 dialog.
                using (Set7540Type f = new Set7540Type(netRs2321, netTCPClient1, DoHelper, Address, ConnectType, NameKey, NoKey))
                    f.ShowDialog();
            }


          
        }


        #endregion

        #region  7504

        /// <summary>
        /// 读取设备密钥与串口波特率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readKeyandBrate7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;

            // Fills the 7504 settings controls that changeAddressBtn7504_Click and
            // changeBrateBtn7504_Click read back.
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7504, proNoSet_txt7504, proAddressSet_txt7504, brateSetComDrop7504);
        }


        /// <summary>
        /// 更改站点，校验码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void changeAddressBtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;


            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7504, proNoSet_txt7504, proAddressSet_txt7504);
        }

        /// <summary>
        /// 修改波特率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void changeBrateBtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;


            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7504, proNoSet_txt7504, brateSetComDrop7504);
        }

        /// <summary>
        /// 读取通道输出工程量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readCCLbtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;

            // Reads four output words starting at 0 with helper messages on. Unlike the cold-end
            // read, they are shown as unsigned 0..65535.
            ushort[] d = DoHelper.getReadValue((byte)Address, (byte)0, 4, 2, ConnectType, true, 2);
            if (d == null)
            {
                return;
            }

            tb7504_tongdaogcc0.Text = d[0].ToString();
            tb7504_tongdaogcc1.Text = d[1].ToString();
            tb7504_tongdaogcc2.Text = d[2].ToString();
            tb7504_tongdaogcc3.Text = d[3].ToString();



        }


        /// <summary>
        /// 设置通道0输出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writeTongdao0CCBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // Each of the four channel writes follows the same steps: confirm, parse the channel's
            // box as decimal, then write one word to the register whose number equals the channel
            // (0 here, 1..3 below).
            DialogResult dr = MessageBoxExs.Show("请确认您要设置通道0输出信号工程量！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }


            ushort tempp = 0;
            try
            {
                // Convert.ToUInt16 throws for negative text, for text above 65535 and for
                // non-numeric text, so invalid input ends in the catch.
                tempp = Convert.ToUInt16(tb7504_tongdaogcc0.Text.Trim());
            }
            catch
            {
                MessageBoxExs.Show("通道0输出信号工程量数字异常！请检查");
                return;
            }
            if (tempp < 0 || tempp > 65535)
            {
                MessageBoxExs.Show("通道0输出信号工程量数字异常！请检查");
                return;
            }
            string errorstr = "";
            // Sent with helper messages off. errorstr is filled by reference, but only the boolean
            // result decides which message the user sees.
            bool fs = DoHelper.setWriteOneValue((byte)Address, (byte)0, tempp, ConnectType, false, 2, ref errorstr);
            if (fs)
            {
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }
        }

        /// <summary>
        /// 设置通道1输出工程量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writeTongdao1CCBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;

            DialogResult dr = MessageBoxExs.Show("请确认您要设置通道1输出信号工程量！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }


            ushort tempp = 0;
            try
            {
                tempp = Convert.ToUInt16(tb7504_tongdaogcc1.Text.Trim());
            }
            catch
            {
                MessageBoxExs.Show("通道1输出信号工程量数字异常！请检查");
                return;
            }
            if (tempp < 0 || tempp > 65535)
            {
                MessageBoxExs.Show("通道1输出信号工程量数字异常！请检查");
                return;
            }
            string errorstr = "";
            // Same as the channel 0 write, but it targets register 1 and reads box
            // tb7504_tongdaogcc1.
            bool fs = DoHelper.setWriteOneValue((byte)Address, (byte)1, tempp, ConnectType, false, 2, ref errorstr);
            if (fs)
            {
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }


        }

        /// <summary>
        /// 设置通道2输出工程量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writeTongdao2CCBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;

            DialogResult dr = MessageBoxExs.Show("请确认您要设置通道2输出信号工程量！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }


            ushort tempp = 0;
            try
            {
                tempp = Convert.ToUInt16(tb7504_tongdaogcc2.Text.Trim());
            }
            catch
            {
                MessageBoxExs.Show("通道2输出信号工程量数字异常！请检查");
                return;
            }
            if (tempp < 0 || tempp > 65535)
            {
                MessageBoxExs.Show("通道2输出信号工程量数字异常！请检查");
                return;
            }
            string errorstr = "";
            // Same as the channel 0 write, but it targets register 2 and reads box
            // tb7504_tongdaogcc2.
            bool fs = DoHelper.setWriteOneValue((byte)Address, (byte)2, tempp, ConnectType, false, 2, ref errorstr);
            if (fs)
            {
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }
        }

        /// <summary>
        /// 设置通道3输出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writeTongdao3CCBtn_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;

            DialogResult dr = MessageBoxExs.Show("请确认您要设置通道3输出信号工程量！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }


            ushort tempp = 0;
            try
            {
                tempp = Convert.ToUInt16(tb7504_tongdaogcc3.Text.Trim());
            }
            catch
            {
                MessageBoxExs.Show("通道3输出信号工程量数字异常！请检查");
                return;
            }
            if (tempp < 0 || tempp > 65535)
            {
                MessageBoxExs.Show("通道3输出信号工程量数字异常！请检查");
                return;
            }
            string errorstr = "";
            // Same as the channel 0 write, but it targets register 3 and reads box
            // tb7504_tongdaogcc3.
            bool fs = DoHelper.setWriteOneValue((byte)Address, (byte)3, tempp, ConnectType, false, 2, ref errorstr);
            if (fs)
            {
                MessageBoxExs.Show("设置成功！");
            }
            else
            {
                MessageBoxExs.Show("设置失败！");
            }
        }



        /// <summary>
        /// 读取通道类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readTongDaoTypebtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // 4 is the 7504's position in product_type.
            DoHelper.readTongDaoType(4, Address, ConnectType, tb7504_typetongdao0, tb7504_typetongdao1, tb7504_typetongdao2, tb7504_typetongdao3);
        }

        #endregion

        #region  7504设置

        /// <summary>
        /// 7504批量设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void setTDValuebtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            if (DoHelper.checkCennect(ConnectType, true))
            {
               
                    // Opens the 7504 batch dialog with the last captured NameKey and NoKey, only
                    // when checkCennect accepts the link.
                    using (Set7504Type f = new Set7504Type(netRs2321, netTCPClient1, DoHelper, Address, ConnectType, NameKey, NoKey))
                        f.ShowDialog();
                
            }


        }
        #endregion

        #region  7240a
        /// <summary>
        /// 读取电流输出误差补偿
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readTongDaoCanbtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            // The 7504 uses the current-output compensation read, like the 7540, with model index
            // 4.
            DoHelper.readTongDaoCan(4, Address, ConnectType, cb7504_tongdao1, cb7504_tongdao2, cb7504_tongdao3, cb7504_tongdao4);
        }


        /// <summary>
        /// 写电流输出误差补偿
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void writeTongDaoCanbtn7504_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;
            DoHelper.writedTongDaoCan(4, Address, ConnectType, cb7504_tongdao1, cb7504_tongdao2, cb7504_tongdao3, cb7504_tongdao4);
        }



        /// <summary>
        /// 读取设备密钥与串口波特率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readKeyandBrate7240_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;

            // Fills the 7240A settings controls that changeAddressBtn7240_Click and
            // changeBrateBtn7240_Click read back.
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7240, proNoSet_txt7240, proAddressSet_txt7240, brateSetComDrop7240);
        }
        #endregion

        #region  7204
        /// <summary>
        /// 读取设备密钥与串口波特率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readKeyandBrate7204_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;

            // Fills the 7204 settings controls that changeAddressBtn7204_Click and
            // changeBrateBtn7204_Click read back.
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7204, proNoSet_txt7204, proAddressSet_txt7204, brateSetComDrop7204);
        }
        #endregion

        #region  7100
        /// <summary>
        /// 读取设备密钥与串口波特率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void readKeyandBrate7100_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;

            // Fills the 7100 settings controls that changeAddressBtn7100_Click parses.
            DoHelper.readKeyandBrate(Address, ConnectType, proNameSet_txt7100, proNoSet_txt7100, proAddressSet_txt7100, brateSetComDrop7100);
        }
        #endregion

        #region 7240A设置

        /// <summary>
        /// 更改站点，校验码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void changeAddressBtn7240_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;


            // Sends the 7240A key boxes and new-address box to the station currently in Address.
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7240, proNoSet_txt7240, proAddressSet_txt7240);
        }

        /// <summary>
        /// 修改波特率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void changeBrateBtn7240_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;


            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7240, proNoSet_txt7240, brateSetComDrop7240);
        }
        #endregion

        #region 7204设置


        /// <summary>
        /// 更改站点，校验码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void changeAddressBtn7204_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;


            // Sends the 7204 key boxes and new-address box to the station currently in Address.
            DoHelper.changeAddress(this, Address, ConnectType, proNameSet_txt7204, proNoSet_txt7204, proAddressSet_txt7204);
        }

        /// <summary>
        /// 修改波特率
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void changeBrateBtn7204_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;


            DoHelper.changeBrate(this, Address, ConnectType, proNameSet_txt7204, proNoSet_txt7204, brateSetComDrop7204);
        }
        #endregion

        #region 7100设置
        /// <summary>
        /// 更改站点，校验码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void changeAddressBtn7100_Click(object sender, EventArgs e)
        {
            if (CheckLongRead())
                return;


            // The 7100 address change performs its own key check and write sequence here instead
            // of calling DoHelper.changeAddress.
            DialogResult dr = MessageBoxExs.Show("请确认您要修改站点信息！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.No)
            {
                MessageBoxExs.Show("您已取消操作！");
                return;
            }

            // All three boxes must be filled; text that is blank after trimming stops the change
            // before any parsing or device traffic.
            if (string.IsNullOrEmpty(proNameSet_txt7100.Text.Trim()) || string.IsNullOrEmpty(proNoSet_txt7100.Text.Trim()) || string.IsNullOrEmpty(proAddressSet_txt7100.Text.Trim()))
            {
                MessageBoxExs.Show("更改站点号，密钥不能为空！");
                return;
            }

            ushort tempp = 0;
            ushort tempp1 = 0;
            ushort tempp3 = 0;
            try
            {
                // The keys are parsed as hex, matching how showDevInfo prints them (1a becomes
                // 26), while the new station is parsed as decimal.
                tempp = Convert.ToUInt16(proNameSet_txt7100.Text.Trim(), 16);
                tempp1 = Convert.ToUInt16(proNoSet_txt7100.Text.Trim(), 16);
                tempp3 = Convert.ToUInt16(proAddressSet_txt7100.Text.Trim());
            }
            catch
            {

                MessageBoxExs.Show("更改站点号，密钥必须为正确数字！");
                return;
            }

            // Stations outside 1..255 would wrap when cast to byte, so they are refused here.
            if (tempp3 < 1 || tempp3 > 255)
            {
                MessageBoxExs.Show("站点号只能为1-255的数字！");
                return;
            }

            // Reads the identity of the station currently in Address; its first two words must
            // equal the typed keys before anything is written.
            ushort[] injection = DoHelper.getDevInfo(Address, ConnectType, false, 2);
            if (injection == null)
            {
                MessageBoxExs.Show(ConnectType == 2 ? "网口操作失败！" : "串口操作失败！");
            }
            else
            {
                // Both keys have to match, and a single mismatch stops the change without any
                // write.
                if (injection[0] != tempp || injection[1] != tempp1)
                {
                    MessageBoxExs.Show("密钥校验错误！");
                }
                else
                {
                    string labword = "地址修改成功！";

                    {
                        ushort[] val = new ushort[3];
                        val[0] = tempp;
                        val[1] = tempp1;
                        val[2] = tempp3;
                        string errstr = "";
                        // Writes key 1, key 2 and the new station to 1000, 1001 and 1002 of the
                        // old station. Each write runs only if the one before succeeded, so a
                        // failure stops the chain at that register.
                        bool jgh = DoHelper.setWriteOneValue((byte)Address, 1000, val[0], ConnectType, false, 2, ref errstr);

                        if (jgh)
                        {
                            jgh = DoHelper.setWriteOneValue((byte)Address, 1001, val[1], ConnectType, false, 2, ref errstr);

                        }

                        if (jgh)
                        {
                            jgh = DoHelper.setWriteOneValue((byte)Address, 1002, val[2], ConnectType, false, 2, ref errstr);
                        }

                        // The form switches to the new station only after all three writes
                        // succeed. For example, when moving from 1 to 5, the first three writes
                        // went to station 1 and everything from here on goes to station 5.
                        if (jgh)
                        {
                            showAddressInfo(tempp3);
                            Address = tempp3;
                            ushort[] ee = new ushort[2];
                            ee[0] = tempp;
                            ee[1] = tempp1;

                            // At the new station, the keys are written again to 1000 and 1001 and
                            // then 2 is written to 1010, each step again only after the previous
                            // one succeeded.
                            jgh = DoHelper.setWriteOneValue((byte)Address, 1000, ee[0], ConnectType, false, 2, ref errstr);

                            if (jgh)
                            {
                                jgh = DoHelper.setWriteOneValue((byte)Address, 1001, ee[1], ConnectType, false, 2, ref errstr);

                            }

                            if (jgh)
                            {
                                errstr = "";
                                jgh = DoHelper.setWriteOneValue((byte)Address, 1010, 2, ConnectType, false, 2, ref errstr);
                            }

                            // A failure in this second chain does not undo the address change; it
                            // only appends a warning to the success text.
                            if (!jgh)
                                labword += "密钥重置异常！！！";

                            MessageBoxExs.Show(labword);

                            // Re-reads the identity from the new station so the display and the
                            // model tab follow the device. A failed read leaves proAddress as
                            // showAddressInfo set it and asks for a manual read.
                            ushort[] t = DoHelper.getDevInfo(Address, ConnectType, false, 2);
                            if (t == null)
                            {
                                MessageBoxExs.Show("按新地址读取信息失败！请手动读取");
                                return;
                            }

                            showDevInfo(t);
                        }
                        else
                        {
                            // If the first chain fails, Address stays on the old station and
                            // nothing further is sent.
                            labword = "地址修改失败！";
                            MessageBoxExs.Show(labword);
                        }
                    }
                }
            }
        }
        #endregion

    }
}
