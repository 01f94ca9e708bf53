/*
 * Checks the main window end to end through the Window harness, with modules served in-process.
 * Each test builds a fresh window and drives its controls by field name. Clicks return the texts
 * of the message boxes they caused, and an empty list means no box appeared. Dialogs opened from
 * the toolbar are worked by a watcher thread set up with OnDialog before the click.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EvteNia.Tests
{
    public class WindowTests
    {
        [Fact]
        public void ProductChoiceShowsOnlyItsTab()
        {
            using (Window w = new Window())
            {
                // Product index 3 must leave exactly one visible tab, the one at index 3.
                w.Product(3);
                var tabs = w.Get<DevComponents.DotNetBar.TabControl>("tabControl1");
                Assert.Equal(new[] { 3 }, Enumerable.Range(0, tabs.Tabs.Count).Where(i => tabs.Tabs[i].Visible));
                Assert.True(w.Get<System.Windows.Forms.Control>("tabControlPanel4").Visible);
                Assert.False(w.Get<System.Windows.Forms.Control>("tabControlPanel1").Visible);
            }
        }

        [Fact]
        public void TcpConnectReadsProductInfoAndSelectsItsTab()
        {
            using (Window w = new Window(Window.Module(1, 0x7540)))
            {
                Assert.Empty(w.ConnectTcp());
                // Module name 0x7540 shows as the digits 7540 and the default number 1 as 01, and
                // the connect picks index 3, the same product the first test chose.
                Assert.Equal("7540", w.Text("proName_txt"));
                Assert.Equal("01", w.Text("proNo_txt"));
                Assert.Equal("010005", w.Text("proVerson_txt"));
                Assert.Equal(3, w.Get<DevComponents.DotNetBar.ComboBoxItem>("product_type").SelectedIndex);
            }
        }
    
        [Fact]
        public void ReadProductInfoOfAStationNobodyHoldsLeavesTheFields()
        {
            using (Window w = new Window(Window.Module(1, 0x7540)))
            {
                w.ConnectTcp();
                // Holding register 212 is set to 2 before the failing read. The version therefore
                // stays at 010005 only if the read of absent station 9 changed nothing, and the
                // later read of station 1 turns it into 020005.
                w.Modules[1].Holding[212] = 2;
                w.SetText("proAddress", "9");
                Assert.Equal(new[] { "连续读取失败！" }, w.Click("readDevInfobtn"));
                Assert.Equal("010005", w.Text("proVerson_txt"));
                w.SetText("proAddress", "1");
                Assert.Empty(w.Click("readDevInfobtn"));
                Assert.Equal("020005", w.Text("proVerson_txt"));
            }
        }

        [Fact]
        public void ConnectToAClosedPortFails()
        {
            using (Window w = new Window(Window.Module(1, 0x7540)))
            {
                w.Click("switchBtCOMNET");
                var strip = w.Get<Units.NetTCPClient>("netTCPClient1");
                // The port from StartTcp(0) is closed by the Dispose right after, then typed into
                // the strip's last text box, the port field, so the connect must be refused.
                int closed = w.Modules.StartTcp(0);
                w.Modules.Dispose();
                strip.Controls.OfType<System.Windows.Forms.TextBox>().Last().Text = closed.ToString();
                List<string> boxes = Window.Click(w.StripButton("netTCPClient1"));
                Assert.StartsWith("网口连接失败！", Assert.Single(boxes));
                Assert.False(strip.getConnect());
                // With the strip unconnected, reading device info must show only this box.
                Assert.Equal(new[] { "请先打开网口！" }, w.Click("readDevInfobtn"));
            }
        }

        [Fact]
        public void StationSearchListsTheModulesOfTheBusAndTakesTheChosenOne()
        {
            using (Window w = new Window(Window.Module(1, 0x7740), Window.Module(2, 0x7504)))
            {
                w.ConnectTcp();
                List<string> found = null;
                // The watcher runs off the UI thread, so it reaches the dialog's controls only
                // through Call and Post.
                Window.OnDialog<SearchForm>(search =>
                {
                    var list = Window.Field<ListView>(search, "stationList");
                    // The first click starts a search and the loop waits up to 20 s for both
                    // stations. The second click stops the search, and the test then waits for the
                    // button caption to change back.
                    Window.Post(search, () => Window.RaiseClick(Window.Field<Control>(search, "searchBtn")));
                    var watch = System.Diagnostics.Stopwatch.StartNew();
                    while (Window.Call(search, () => list.Items.Count) < 2 && watch.ElapsedMilliseconds < 20000)
                        Thread.Sleep(50);
                    Window.Post(search, () => Window.RaiseClick(Window.Field<Control>(search, "searchBtn")));
                    while (Window.Call(search, () => Window.Field<Control>(search, "searchBtn").Text) != "开始寻址")
                        Thread.Sleep(50);
                    found = Window.Call(search, () => list.Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[1].Text).ToList());
                    Window.Post(search, () =>
                    {
                        // Selecting the second row, station 2, and pressing OK must carry that
                        // station into the main window: proAddress 2, name 7504, product index 4
                        // and the Address field 2.
                        list.Items[1].Selected = true;
                        Window.RaiseClick(Window.Field<Control>(search, "okBtn"));
                    });
                });
                Assert.Empty(w.ClickToolItem("站点寻址"));
                Assert.Equal(new[] { "1 7740", "2 7504" }, found);
                Assert.Equal("2", w.Text("proAddress"));
                Assert.Equal("7504", w.Text("proName_txt"));
                Assert.Equal(4, w.Get<DevComponents.DotNetBar.ComboBoxItem>("product_type").SelectedIndex);
                Assert.Equal(2, w.Get<int>("Address"));
            }
        }

        [Fact]
        public void DefaultNetworkPortIsSavedAndShownByTheTcpStrip()
        {
            using (Window w = new Window())
            {
                Window.OnDialog<mrNet>(dialog =>
                {
                    Window.Post(dialog, () =>
                    {
                        // Port 5021 is saved with buttonX1, which must show one box, write NetPort
                        // to the configuration and update the TCP strip's port text box.
                        Window.Field<NumericUpDown>(dialog, "tb_port").Value = 5021;
                        Window.RaiseClick(Window.Field<Control>(dialog, "buttonX1"));
                        dialog.Close();
                    });
                });
                Assert.Equal(new[] { "保存成功！" }, w.ClickToolItem("默认网口参数设置"));
                Assert.Equal("5021", Lib.Configuration.GetSeetingValue("NetPort"));
                Assert.Equal("5021", w.Get<Units.NetTCPClient>("netTCPClient1").Controls.OfType<TextBox>().Last().Text);
            }
        }
    }
}
