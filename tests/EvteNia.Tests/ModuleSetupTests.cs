/*
 * Drives the station, baud, key and save controls against a simulated module and checks both the
 * texts each click reports and the module's registers afterwards. The tests rely on the module
 * refusing writes to 1002 and 1003 unless 1000-1001 hold its name and number words, and on 2
 * written at 1010 clearing those keys.
 */
using System.Collections.Generic;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace EvteNia.Tests
{
    /// <summary>
    /// Keys, station address, baud rate and saving of a module's settings.
    /// </summary>
    public class ModuleSetupTests
    {
        /// <summary>
        /// Fills a tab's name-key and number-key boxes; the suffix picks the tab, and an empty
        /// suffix means the default controls.
        /// </summary>
        private static void Keys(Window w, string suffix, string name, string number)
        {
            w.SetText("proNameSet_txt" + suffix, name);
            w.SetText("proNoSet_txt" + suffix, number);
        }

        [Fact]
        public void ReadKeysAndBaudFillTheTab()
        {
            using (Window w = new Window(Window.Module(1, 0x7740)))
            {
                // 30528 is 0x7740, so the read shows keys 7740 and 01, the station 1 from 1002,
                // and combo index 2 for baud code 5. Here the index is the code less 3, so indexes
                // 6 and 7 below give codes 9 and 10.
                w.Modules[1].Set("holding:1000=30528,1001=1,1003=5");
                w.ConnectTcp();
                Assert.Empty(w.Click("readKeyandBrate"));
                Assert.Equal(new[] { "7740", "01", "1" }, new[] { w.Text("proNameSet_txt"), w.Text("proNoSet_txt"), w.Text("proAddressSet_txt") });
                Assert.Equal(2, w.Get<ComboBoxEx>("brateSetComDrop").SelectedIndex);
                // Baud code 12 is outside 3-10, and the read reports a mismatch instead of filling
                // the combo.
                w.Modules[1].Holding[1003] = 12;
                Assert.Equal(new[] { "请检查原有波特率设置，不匹配！" }, w.Click("readKeyandBrate"));
            }
        }

        [Fact]
        public void ChangeStationChecksTheInputAndTheKeysThenMovesTheModule()
        {
            using (Window w = new Window(Window.Module(1, 0x7740)))
            {
                w.ConnectTcp();
                Keys(w, "", "7740", "01");
                w.SetText("proAddressSet_txt", "");
                // Entry 1 of the returned texts is the outcome, as the full two-entry lists in the
                // later asserts show.
                Assert.Equal("更改站点号，密钥和站点号不能为空！", w.Click("changeAddressBtn")[1]);
                w.SetText("proAddressSet_txt", "300");
                Assert.Equal("站点号只能为1-255的数字！", w.Click("changeAddressBtn")[1]);
                w.SetText("proAddressSet_txt", "7");
                Keys(w, "", "7740", "02");
                // The module's number word is 1, so 02 fails the key check.
                Assert.Equal("密钥校验错误！", w.Click("changeAddressBtn")[1]);
                // Answering No cancels. Neither this click nor the failed check moves the station
                // or writes key register 1000.
                Assert.Equal(new[] { "您已取消操作！" }, w.Click("changeAddressBtn", System.Windows.Forms.DialogResult.No).GetRange(1, 1));
                Assert.Equal(1, w.Modules.Modules[0].Address);
                Assert.False(w.Modules[1].Holding.ContainsKey(1000));

                Keys(w, "", "7740", "01");
                w.Modules[1].Holding[212] = 3;
                // The keys go to 1000-1001 first, so the station write at 1002 is accepted. Then 2
                // at 1010 saves and clears the keys, which the next assert reads at station 7. The
                // version text is read again and reflects holding 212 now set to 3.
                Assert.Equal(new List<string> { "请确认您要修改站点信息！", "地址修改成功！" }, w.Click("changeAddressBtn"));
                Assert.Equal(7, w.Modules.Modules[0].Address);
                Assert.Equal(new ushort[] { 0, 0, 2 }, new[] { w.Modules[7].Read(1000), w.Modules[7].Read(1001), w.Modules[7].Read(1010) });
                Assert.Equal("7", w.Text("proAddress"));
                Assert.Equal(7, w.Get<int>("Address"));
                Assert.Equal("030005", w.Text("proVerson_txt"));
            }
        }

        [Fact]
        public void ChangeStationOf7100()
        {
            using (Window w = new Window(Window.Module(4, 0x7100)))
            {
                w.SetText("proAddress", "4");
                w.ConnectTcp();
                w.SetText("proAddressSet_txt7100", "9");
                Keys(w, "7100", "7100", "2");
                Assert.Equal("密钥校验错误！", w.Click("changeAddressBtn7100")[1]);
                // 2 fails and 1 passes, as 01 does elsewhere, so the number key is compared by
                // value, not as text.
                Keys(w, "7100", "7100", "1");
                Assert.Equal(new List<string> { "请确认您要修改站点信息！", "地址修改成功！" }, w.Click("changeAddressBtn7100"));
                Assert.Equal(9, w.Modules.Modules[0].Address);
                Assert.Equal(2, w.Modules[9].Read(1010));
                Assert.Equal("9", w.Text("proAddress"));
            }
        }

        [Fact]
        public void ChangeBaudOverSerialReopensThePortAtTheNewRateAndSaves()
        {
            using (Window w = new Window(Window.Module(1, 0x7540)))
            {
                Assert.Empty(w.OpenSerial());
                Keys(w, "7540", "7540", "01");
                w.Get<ComboBoxEx>("brateSetComDrop7540").SelectedIndex = 6;
                // Index 6 is baud code 9. After the save the keys read 0, and the serial strip is
                // connected again with 56000 in its rate box.
                Assert.Equal(new List<string> { "请确认您要修改波特率信息！", "波特率修改成功！" }, w.Click("changeBrateBtn7540"));
                Assert.Equal(9, w.Modules[1].Read(1003));
                Assert.Equal(2, w.Modules[1].Read(1010));
                Assert.Equal(0, w.Modules[1].Read(1000));
                var strip = w.Get<Units.NetRs232>("netRs2321");
                Assert.True(strip.getConnect());
                Assert.Equal("56000", Window.Field<System.Windows.Forms.ComboBox>(strip, "drpBaudRate").Text);
            }
        }

        [Fact]
        public void ChangeBaudOf7100OverTcpKeepsTheLink()
        {
            using (Window w = new Window(Window.Module(1, 0x7100)))
            {
                w.ConnectTcp();
                Keys(w, "7100", "7100", "01");
                w.Get<ComboBoxEx>("brateSetComDrop7100").SelectedIndex = 7;
                // Over TCP the baud write of code 10 is saved, yet the serial strip stays
                // unconnected while the TCP client keeps its link.
                Assert.Equal(new List<string> { "请确认您要修改波特率信息！", "波特率修改成功！" }, w.Click("changeBrateBtn7100"));
                Assert.Equal(10, w.Modules[1].Read(1003));
                Assert.Equal(2, w.Modules[1].Read(1010));
                Assert.False(w.Get<Units.NetRs232>("netRs2321").getConnect());
                Assert.True(w.Get<Units.NetTCPClient>("netTCPClient1").getConnect());
            }
        }

        [Fact]
        public void SaveSettingsChecksTheKeysWritesThemAndSaves()
        {
            using (Window w = new Window(Window.Module(1, 0x7240)))
            {
                w.ConnectTcp();
                Keys(w, "7240", "7240", "02");
                // With the wrong keys, nothing reaches 1010.
                Assert.Equal("密钥校验错误！", w.Click("saveBtn7240")[1]);
                Assert.False(w.Modules[1].Holding.ContainsKey(1010));
                Keys(w, "7240", "7240", "1");
                Assert.Equal(new List<string> { "请确认您要保存设定吗！", "保存成功！" }, w.Click("saveBtn7240"));
                Assert.Equal(2, w.Modules[1].Read(1010));
                // The 7100 tab's save passes with 7240 and 1, because the keys are checked against
                // the module's words, not against the tab's product. 1010 is reset first so the
                // assert sees this save.
                Keys(w, "7100", "7240", "1");
                w.Modules[1].Holding[1010] = 0;
                Assert.Equal(new List<string> { "请确认您要保存设定吗！", "保存成功！" }, w.Click("saveBtn7100"));
                Assert.Equal(2, w.Modules[1].Read(1010));
            }
        }
    }
}
