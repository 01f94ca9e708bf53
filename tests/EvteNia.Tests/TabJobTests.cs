/*
 * Runs each product tab's read and write buttons against a simulated module, sets start values
 * with Set or the module's tables, and compares the boxes with the registers. The checks are
 * worked values: register layouts per tab, 16-bit words shown signed or unsigned, 32-bit counters
 * built from word pairs, and bit masks mapped to check boxes. w.Product switches the tab without a
 * new module, so later blocks in a test see the registers earlier blocks wrote.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using EvteNia.Helper;
using Xunit;

namespace EvteNia.Tests
{
    /// <summary>
    /// The reads and writes of the product tabs against the module stand-in.
    /// </summary>
    public class TabJobTests
    {
        /// <summary>
        /// Texts of the boxes prefix0 to prefix(count-1).
        /// </summary>
        private static string[] Texts(Window w, string prefix, int count = 4)
        {
            return Enumerable.Range(0, count).Select(i => w.Text(prefix + i)).ToArray();
        }

        /// <summary>
        /// Fills prefix0, prefix1 and so on in order, and leaves boxes past the given texts
        /// untouched.
        /// </summary>
        private static void SetTexts(Window w, string prefix, params string[] texts)
        {
            for (int i = 0; i < texts.Length; i++)
                w.SetText(prefix + i, texts[i]);
        }

        /// <summary>
        /// Checked states of four boxes, numbered from 1 unless first says otherwise, as with
        /// cb_coil0-3.
        /// </summary>
        private static bool[] Checked(Window w, string prefix, int first = 1)
        {
            return Enumerable.Range(first, 4).Select(i => w.Get<CheckBoxX>(prefix + i).Checked).ToArray();
        }

        [Fact]
        public void ProductInfoOfEachKnownProductSelectsItsTab()
        {
            using (Window w = new Window(Window.Module(1, 0x7740)))
            {
                w.ConnectTcp();
                var tabs = w.Get<DevComponents.DotNetBar.TabControl>("tabControl1");
                // Each of the first ten rows of Products, written to 210-211, selects product
                // index i and leaves only tab i visible.
                for (int i = 0; i < 10; i++)
                {
                    w.Modules[1].Holding[210] = Model.DevTypeModel.Products[i, 0];
                    w.Modules[1].Holding[211] = Model.DevTypeModel.Products[i, 1];
                    Assert.Empty(w.Click("readDevInfobtn"));
                    Assert.Equal(i, w.Get<DevComponents.DotNetBar.ComboBoxItem>("product_type").SelectedIndex);
                    Assert.Equal(new[] { i }, Enumerable.Range(0, 10).Where(t => tabs.Tabs[t].Visible));
                }
                // An unknown name word is still shown in hex, and the selection stays at 9.
                w.Modules[1].Holding[210] = 0x1234;
                Assert.Empty(w.Click("readDevInfobtn"));
                Assert.Equal("1234", w.Text("proName_txt"));
                Assert.Equal(9, w.Get<DevComponents.DotNetBar.ComboBoxItem>("product_type").SelectedIndex);
            }
        }

        [Fact]
        public void SignalValuesAndEngineeringValues()
        {
            using (Window w = new Window(Window.Module(1, 0x7740)))
            {
                // Signal values at input 0-3 show unsigned, so 65535 stays 65535. Engineering
                // values at 32-35 show signed, so 65535 at 35 reads -1 and -20 round-trips.
                w.Modules[1].Set("input:0=0,1=65535,2=1000,3=7,32=-20,33=250,34=0,35=-1");
                w.ConnectTcp();
                Assert.Empty(w.Click("readXHvalue"));
                Assert.Equal(new[] { "0", "65535", "1000", "7" }, Texts(w, "tb_tongdao"));
                Assert.Empty(w.Click("readDCLbtn"));
                Assert.Equal(new[] { "-20", "250", "0", "-1" }, Texts(w, "tb_tongdaogc"));
                w.Product(3);
                Assert.Empty(w.Click("readDCLbtn7540"));
                Assert.Equal(new[] { "-20", "250", "0", "-1" }, Texts(w, "tb7540_tongdaogc"));
                // 0xFFF6 is 65526, shown as -10. The first click starts continuous reading, Pump
                // waits up to 3 s for the change, and the second click stops it.
                w.Modules[1].Input[32] = 0xFFF6;
                Assert.Empty(w.Click("LreadDCLbtn7540"));
                Window.Pump(3000, () => w.Text("tb7540_tongdaogc0") != "-20");
                Assert.Empty(w.Click("LreadDCLbtn7540"));
                Assert.Equal(new[] { "-10", "250", "0", "-1" }, Texts(w, "tb7540_tongdaogc"));
            }
        }

        [Fact]
        public void ContinuousReadingRefreshesAndBlocksOtherCommandsUntilStopped()
        {
            using (Window w = new Window(Window.Module(1, 0x7740)))
            {
                w.ConnectTcp();
                // Starting a continuous read relabels its button 结束读取 and disables the one-shot
                // read until closeLongRead.
                Assert.Empty(w.Click("LreadXHvalue"));
                Assert.Equal("结束读取", w.Text("LreadXHvalue"));
                Assert.False(w.Get<Control>("readXHvalue").Enabled);
                w.Modules[1].Input[2] = 321;
                Window.Pump(3000, () => w.Text("tb_tongdao2") == "321");
                Assert.Equal("321", w.Text("tb_tongdao2"));
                // While one continuous read runs, one-shot reads and other continuous reads are
                // refused with a message.
                Assert.Equal(new[] { "请先关闭连续读取，在进行操作！" }, w.Click("readDCLbtn"));
                Assert.Equal(new[] { "请先关闭其他连续读取，在进行操作！" }, w.Click("LreadDCLbtn"));
                Assert.Empty(w.Click("closeLongRead"));
                Assert.Equal("连续读取", w.Text("LreadXHvalue"));
                Assert.True(w.Get<Control>("readXHvalue").Enabled);

                Window.Pump(1500);
                Assert.Empty(w.Click("LreadDCLbtn"));
                Assert.Equal("结束读取", w.Text("LreadDCLbtn"));
                using (Boxes boxes = new Boxes())
                {
                    // Disposing the server closes the listener and the connections, so the running
                    // read fails. It reports failure once, resets its label and re-enables the
                    // one-shot read.
                    w.Modules.Dispose();
                    Window.Pump(5000, () => w.Text("LreadDCLbtn") == "连续读取");
                    Assert.Equal(new[] { "连续读取失败！" }, boxes.Texts);
                }
                Assert.Equal("连续读取", w.Text("LreadDCLbtn"));
                Assert.True(w.Get<Control>("readDCLbtn").Enabled);
            }
        }

        [Fact]
        public void ChannelEnableColdJunctionAndAlarmMasks()
        {
            using (Window w = new Window(Window.Module(1, 0x7540)))
            {
                w.Modules[1].Set("holding:220=5,221=10");
                w.ConnectTcp();
                Assert.Empty(w.Click("readTongDaoCanbtn7540"));
                // 5 is binary 0101, so boxes 1 and 3 are checked. Checking box 4 adds 8, giving
                // 13.
                Assert.Equal(new[] { true, false, true, false }, Checked(w, "cb7540_tongdao"));
                w.Get<CheckBoxX>("cb7540_tongdao4").Checked = true;
                Assert.Equal(new List<string> { "请确认您要修改通道使能！", "设置成功！" }, w.Click("writeTongDaoCanbtn7540"));
                Assert.Equal(13, w.Modules[1].Read(220));

                w.Product(0);
                Assert.Empty(w.Click("readTongDaoCanbtn"));
                // 221 is 10, binary 1010, so boxes 2 and 4 are checked. Clearing box 2 leaves 8.
                Assert.Equal(new[] { false, true, false, true }, Checked(w, "cb_tongdao"));
                w.Get<CheckBoxX>("cb_tongdao2").Checked = false;
                Assert.Equal(new List<string> { "请确认您要修改冷端使能！", "设置成功！" }, w.Click("writeTongDaoCanbtn"));
                Assert.Equal(8, w.Modules[1].Read(221));

                w.Product(1);
                Assert.Empty(w.Click("readdklbjCanBtn"));
                // This mask reads the same 221, now 8, so only box 4 is checked. Checking box 1
                // gives 9.
                Assert.Equal(new[] { false, false, false, true }, Checked(w, "ck_dklbjCanTd"));
                w.Get<CheckBoxX>("ck_dklbjCanTd1").Checked = true;
                Assert.Equal(new List<string> { "请确认您要修改短开路报警使能！", "设置成功！" }, w.Click("writedklbjCanBtn"));
                Assert.Equal(9, w.Modules[1].Read(221));
            }
        }

        [Fact]
        public void ColdJunctionTemperaturesAreWrittenAndReadSigned()
        {
            using (Window w = new Window(Window.Module(1, 0x7740)))
            {
                w.Modules[1].Set("holding:251=-35,252=12,253=0,254=-1");
                w.ConnectTcp();
                SetTexts(w, "tb_ldwd", "-20", "0", "255", "-32768");
                Assert.Equal(new List<string> { "请确认您要修改手动设置冷端温度值！", "设置成功！" }, w.Click("writeldBtn"));
                // Set temperatures go to 222-225 as 16-bit words, so -20 becomes 0xFFEC. The read
                // boxes use 251-254, shown signed.
                Assert.Equal(0xFFEC, w.Modules[1].Read(222));
                SetTexts(w, "tb_ldwd", "", "", "", "");
                Assert.Empty(w.Click("readldBtn"));
                Assert.Equal(new[] { "-20", "0", "255", "-32768" }, Texts(w, "tb_ldwd"));
                w.SetText("tb_ldwd1", "x");
                // A box that is not a number stops the write with this message.
                Assert.Equal("冷端温度值数字异常！请检查", w.Click("writeldBtn")[1]);
                Assert.Empty(w.Click("readldwdBtn"));
                Assert.Equal(new[] { "-35", "12", "0", "-1" }, Texts(w, "tb_readldwd"));

                w.Product(6);
                SetTexts(w, "tb7730_ldwd", "-5", "6", "-7");
                Assert.Equal("设置成功！", w.Click("writeldBtn7730")[1]);
                // The 7730 tab writes only three words. 225 keeps the 0x8000 left by -32768 above.
                Assert.Equal(new ushort[] { 0xFFFB, 6, 0xFFF9, 0x8000 }, Enumerable.Range(222, 4).Select(a => w.Modules[1].Read(a)));
                Assert.Empty(w.Click("readldBtn7730"));
                Assert.Equal(new[] { "-5", "6", "-7" }, Texts(w, "tb7730_ldwd", 3));
            }
        }

        [Fact]
        public void Outputs7504AndRatioPointsAndValues()
        {
            using (Window w = new Window(Window.Module(1, 0x7504)))
            {
                w.Modules[1].Set("holding:0=100,1=200,2=300,3=400");
                w.ConnectTcp();
                Assert.Empty(w.Click("readCCLbtn7504"));
                // Outputs are holding 0-3, and writing channel 3 puts 4095 at 3.
                Assert.Equal(new[] { "100", "200", "300", "400" }, Texts(w, "tb7504_tongdaogcc"));
                w.SetText("tb7504_tongdaogcc3", "4095");
                Assert.Equal("设置成功！", w.Click("writeTongdao3CCBtn")[1]);
                Assert.Equal(4095, w.Modules[1].Read(3));

                SetTexts(w, "tb7504_bilitongdao", "0", "10", "0", "0");
                SetTexts(w, "tb7504_gbilitongdao", "100", "5", "100", "100");
                // Channel 1 has low 10 and high 5. High must be at least low, so nothing is
                // written and 300 stays absent.
                Assert.Equal("比例数据高低值异常！请检查，必须为0-65535,高值大于等于低值", w.Click("writebiliBtn7504")[1]);
                Assert.False(w.Modules[1].Holding.ContainsKey(300));
                w.SetText("tb7504_gbilitongdao1", "20");
                Assert.Equal("设置成功！", w.Click("writebiliBtn7504")[1]);
                // Channel n's low goes to 300+2n and its high to 301+2n, so channel 1's 10 and 20
                // land at 302-303.
                Assert.Equal(new ushort[] { 0, 100, 10, 20, 0, 100, 0, 100 }, Enumerable.Range(300, 8).Select(a => w.Modules[1].Read(a)));
                SetTexts(w, "tb7504_bilitongdao", "", "", "", "");
                Assert.Empty(w.Click("readbiliBtn7504"));
                Assert.Equal(new[] { "0", "10", "0", "0" }, Texts(w, "tb7504_bilitongdao"));

                w.SetText("tb7504_biliVtongdao1", "25");
                // 25 is outside channel 1's range of 10 to 20.
                Assert.Equal("通道1比例数字超过比例高低值范围！请检查", w.Click("writeTongdao1BLBtn")[1]);
                w.SetText("tb7504_biliVtongdao1", "12.5");
                Assert.Equal("设置成功！", w.Click("writeTongdao1BLBtn")[1]);
                // Channel 1's value is stored as a float over 102-103. Channel 0's words at 100
                // are not written.
                Assert.Equal(12.5f, DoHex.getFloat(new[] { w.Modules[1].Read(102), w.Modules[1].Read(103) }, 0));
                Assert.False(w.Modules[1].Holding.ContainsKey(100));
                w.SetText("tb7504_biliVtongdao1", "");
                Assert.Empty(w.Click("readBilivalue7504"));
                Assert.Equal(new[] { "0", "12.5", "0", "0" }, Texts(w, "tb7504_biliVtongdao"));
            }
        }

        [Fact]
        public void InputAlarmAndRelayStates()
        {
            using (Window w = new Window(Window.Module(1, 0x7240)))
            {
                w.Modules[1].Set("discrete:0=1,1=0,2=1,3=1,1000=0,1001=1,1002=0,1003=0");
                w.Modules[1].Set("coil:16=1,17=0,18=0,19=1");
                w.ConnectTcp();
                Assert.Empty(w.Click("readSRBtn"));
                // Inputs come from discrete 0-3 and alarms from discrete 1000-1003.
                Assert.Equal(new[] { true, false, true, true }, Checked(w, "ck_srTd"));
                Assert.Empty(w.Click("readBJBtn"));
                Assert.Equal(new[] { false, true, false, false }, Checked(w, "ck_bjTd"));

                w.Product(2);
                Assert.Empty(w.Click("reacoilBtn"));
                // Relays are coils 16-19 in boxes cb_coil0-3. An on relay shows sb_coil and hides
                // sb_coilOFF.
                Assert.Equal(new[] { true, false, false, true }, Checked(w, "cb_coil", 0));
                Assert.True(w.Get<Control>("sb_coil3").Visible);
                Assert.False(w.Get<Control>("sb_coilOFF3").Visible);
                // Coil buttons write one coil with no confirmation, only the result.
                Assert.Equal(new[] { "设置成功！" }, w.Click("coil2OnBtn"));
                Assert.True(w.Modules[1].Coils[18]);
                Assert.True(w.Get<Control>("sb_coil2").Visible);
                Assert.Equal(new[] { "设置成功！" }, w.Click("coil3OffBtn"));
                Assert.False(w.Modules[1].Coils[19]);
                Assert.False(w.Get<Control>("sb_coil3").Visible);
                Assert.True(w.Get<Control>("sb_coilOFF3").Visible);

                w.Product(8);
                Assert.Empty(w.Click("readSRBtn7230"));
                // The 7230 tab's first three boxes follow discrete 0-2.
                Assert.Equal(new[] { true, false, true }, Checked(w, "ck7230_srTd").Take(3));
            }
        }

        [Fact]
        public void NetworkSettingsOf7100()
        {
            using (Window w = new Window(Window.Module(1, 0x7100)))
            {
                w.Modules[1].Set("holding:0=192,1=168,2=3,3=114,4=502,5=192,6=168,7=3,8=1,9=4660,10=22136,11=43981");
                w.ConnectTcp();
                Assert.Empty(w.Click("readIpBtn"));
                // The IP is at holding 0-3, the port at 4, the gateway at 5-8, and the MAC as
                // three words at 9-11.
                Assert.Equal(new[] { 192m, 168m, 3m, 114m }, Enumerable.Range(1, 4).Select(i => w.Get<NumericUpDown>("tb_IPs" + i).Value));
                Assert.Empty(w.Click("readPortBtn"));
                Assert.Equal(502m, w.Get<NumericUpDown>("tb_port").Value);
                Assert.Empty(w.Click("readNetBtn"));
                Assert.Equal(1m, w.Get<NumericUpDown>("tb_net4").Value);
                Assert.Empty(w.Click("readMACBtn"));
                // Each MAC word gives two hex boxes: 4660 is 0x1234, 22136 is 0x5678, 43981 is
                // 0xABCD.
                Assert.Equal(new[] { "12", "34", "56", "78", "AB", "CD" }, Enumerable.Range(1, 6).Select(i => w.Text("tb_MacAdd" + i)));

                w.Get<NumericUpDown>("tb_IPs4").Value = 200;
                Assert.Equal(new List<string> { "请确认您要修改IP地址！", "设置成功！" }, w.Click("setIpBtn"));
                w.Get<NumericUpDown>("tb_port").Value = 503;
                Assert.Equal("设置成功！", w.Click("setPortBtn")[1]);
                w.Get<NumericUpDown>("tb_net4").Value = 254;
                Assert.Equal(new List<string> { "请确认您要修改网关IP！", "设置成功！" }, w.Click("setNetBtn"));
                w.SetText("tb_MacAdd6", "EF");
                Assert.Equal("设置成功！", w.Click("setMACBtn")[1]);
                // EF replaces only the low byte of word 11, so 0xABCD becomes 0xABEF.
                Assert.Equal(new ushort[] { 192, 168, 3, 200, 503, 192, 168, 3, 254, 0x1234, 0x5678, 0xABEF }, Enumerable.Range(0, 12).Select(a => w.Modules[1].Read(a)));
                w.SetText("tb_MacAdd2", "G1");
                // G1 is not hex, so the MAC write is refused and word 9 keeps 0x1234.
                Assert.Equal("请检查MAC地址数字！", w.Click("setMACBtn")[1]);
                Assert.Equal(0x1234, w.Modules[1].Read(9));
            }
        }

        [Fact]
        public void CountersOf7240Plus()
        {
            using (Window w = new Window(Window.Module(1, 0x7240, 2)))
            {
                w.Modules[1].Set("holding:0=1,1=34464,2=0,3=5,8=0,9=7,14=2,15=0,16=50,17=60,18=70,19=80,20=0,21=12,26=16,27=1,32=0,33=1,34=2,35=1");
                w.ConnectTcp();
                Assert.Empty(w.Click("readUpVBtn7240P"));
                // Each counter is a high word then a low word. Up counter n is at 2n: 1 and 34464
                // give 65536+34464 = 100000.
                Assert.Equal(new[] { "100000", "5", "0", "0" }, Texts(w, "tb7240P_Uptongdao"));
                Assert.Empty(w.Click("readDownVBtn7240P"));
                // Down counters start at 8, so channel 3 at 14-15 gives 2 times 65536 = 131072.
                Assert.Equal(new[] { "7", "0", "0", "131072" }, Texts(w, "tb7240P_Downtongdao"));
                Assert.Empty(w.Click("readAllVBtn7240P"));
                // The totals start at 20, so channel 3 at 26-27 gives 16 times 65536 + 1 =
                // 1048577.
                Assert.Equal(new[] { "12", "0", "0", "1048577" }, Texts(w, "tb7240P_Alltongdao"));
                Assert.Empty(w.Click("readPVBtn7240P"));
                Assert.Equal(new[] { "50", "60", "70", "80" }, Texts(w, "tb7240P_Pvtongdao"));
                Assert.Empty(w.Click("readPDBtn7240P"));
                // Levels at 32-35: 0 is low, 1 is high, and 2 is unknown.
                Assert.Equal(new[] { "低电平", "高电平", "未知", "高电平" }, Texts(w, "tb7240P_Pdtongdao"));

                w.Modules[1].Set("holding:2=1,3=0,24=0,25=9,19=81,35=0");
                // Continuous up reading also refreshes the totals, seen at Alltongdao2 from 24-25,
                // and blocks the one-shot total read. Channel 1's up count becomes 65536.
                Assert.Empty(w.Click("LreadUpVBtn7240P"));
                Assert.False(w.Get<Control>("readAllVBtn7240P").Enabled);
                Window.Pump(3000, () => w.Text("tb7240P_Alltongdao2") == "9");
                Assert.Equal(new[] { "65536", "9" }, new[] { w.Text("tb7240P_Uptongdao1"), w.Text("tb7240P_Alltongdao2") });
                Assert.Empty(w.Click("LreadUpVBtn7240P"));
                Window.Pump(1500);
                // Continuous PV reading also refreshes the levels: 81 from 19 and low from 35.
                Assert.Empty(w.Click("LreadPVBtn7240P"));
                Window.Pump(3000, () => w.Text("tb7240P_Pdtongdao3") == "低电平");
                Assert.Equal(new[] { "81", "低电平" }, new[] { w.Text("tb7240P_Pvtongdao3"), w.Text("tb7240P_Pdtongdao3") });
                Assert.Empty(w.Click("LreadPVBtn7240P"));
                Assert.True(w.Get<Control>("readPDBtn7240P").Enabled);

                Assert.Equal("未选择清零通道！", w.Click("writeClearVbtn7240P")[1]);
                w.Get<CheckBoxX>("cb7240P_CVtongdao2").Checked = true;
                w.Get<CheckBoxX>("cb7240P_CVtongdao4").Checked = true;
                Assert.Equal("设置成功！", w.Click("writeClearVbtn7240P")[1]);
                // Each checked channel n writes 1 at 99+n and each unchecked one writes 0, so
                // channels 2 and 4 give 0, 1, 0, 1 at 100-103.
                Assert.Equal(new ushort[] { 0, 1, 0, 1 }, Enumerable.Range(100, 4).Select(a => w.Modules[1].Read(a)));
            }
        }
    }
}
