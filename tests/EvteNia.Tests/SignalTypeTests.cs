/*
 * Checks channel signal types. SetChannel2 drives the type dialog through Window.OnDialog. The
 * tests then check holding 200-203, the save word at 1010, and the type names each tab shows for
 * those codes.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace EvteNia.Tests
{
    /// <summary>
    /// The signal types: the tabs' 读信号类型 and the set dialogs.
    /// </summary>
    public class SignalTypeTests
    {
        /// <summary>Sets channel 2 in the open dialog to a type and presses 设置, then closes the dialog.</summary>
        private static void SetChannel2(int code)
        {
            Window.OnDialog<SetTypeForm>(dialog => Window.Post(dialog, () =>
            {
                Window.Field<ComboBoxEx[]>(dialog, "typeDrops")[2].SelectedIndex = code;
                Window.RaiseClick(ButtonOf(dialog, "读取"));
                // The drop is set again after 读取, so 设置 sends the chosen code whatever 读取 loaded.
                Window.Field<ComboBoxEx[]>(dialog, "typeDrops")[2].SelectedIndex = code;
                Window.RaiseClick(ButtonOf(dialog, "设置"));
                dialog.Close();
            }));
        }

        private static Control ButtonOf(Form dialog, string text)
        {
            // Finds a direct child of the dialog by its caption, or null when none matches.
            foreach (Control c in dialog.Controls)
                if (c.Text == text)
                    return c;
            return null;
        }

        [Fact]
        public void SetDialogWritesTheChannelTypeAndTheTabShowsIt()
        {
            using (Window w = new Window(Window.Module(1, 0x7740)))
            {
                w.Modules[1].Holding[200] = 1;
                w.Modules[1].Holding[202] = 2;
                w.ConnectTcp();
                SetChannel2(9);
                // Only channel 2 changes: 202 goes from 2 to 9, 200 keeps 1, and 2 at 1010 saves.
                // The tab then names code 9 PT1000 and code 1 a J thermocouple.
                Assert.Equal(new List<string> { "请确认您要设置通道信号类型！", "设置成功！" }, w.Click("setTDValuebtn"));
                Assert.Equal(9, w.Modules[1].Holding[202]);
                Assert.Equal(1, w.Modules[1].Holding[200]);
                Assert.Equal(2, w.Modules[1].Holding[1010]);
                Assert.Empty(w.Click("readTongDaoTypebtn"));
                Assert.Equal("PT1000热电阻", w.Text("tb_typetongdao2"));
                Assert.Equal("J型热电偶", w.Text("tb_typetongdao0"));
            }
        }

        [Fact]
        public void SetDialogWithoutProductInfoWritesNothing()
        {
            using (Window w = new Window(Window.Module(1, 0x7540)))
            {
                w.SetText("proAddress", "9");
                w.Click("switchBtCOMNET");
                Window.Click(w.StripButton("netTCPClient1"));
                w.SetText("proAddress", "1");
                w.Product(3);
                SetChannel2(6);
                // No product info was read, so after the confirmation the click reports an empty
                // key and writes neither the type at 202 nor the key at 1000.
                Assert.Equal(new List<string> { "请确认您要设置通道信号类型！", "密钥为空！请先读取产品信息" }, w.Click("setTDValuebtn7540"));
                Assert.False(w.Modules[1].Holding.ContainsKey(202));
                Assert.False(w.Modules[1].Holding.ContainsKey(1000));
            }
        }

        [Fact]
        public void TabsShowTypeNamesOfTheirFamily()
        {
            using (Window w = new Window(Window.Module(1, 0x7530, 0xE1)))
            {
                w.Modules[1].Set("holding:200=6,201=0,202=3,203=99");
                w.ConnectTcp();
                Assert.Empty(w.Click("readTongDaoTypebtn7530"));
                // The same codes name different types per family. On the 7530 tab, 6, 0 and 3 are
                // 4-20mA, 0-10V and ±10V, and 99 is unknown, while the 7730 tab reads 6, 0 and 3
                // as B, K and T thermocouples.
                Assert.Equal(new[] { "4-20mA", "0-10V", "±10V", "未知" },
                    new[] { w.Text("tb7530_typetongdao0"), w.Text("tb7530_typetongdao1"), w.Text("tb7530_typetongdao2"), w.Text("tb7530_typetongdao3") });
                w.Product(6);
                Assert.Empty(w.Click("readTongDaoTypebtn7730"));
                Assert.Equal(new[] { "B型热电偶", "K型热电偶", "T型热电偶" },
                    new[] { w.Text("tb7730_typetongdao0"), w.Text("tb7730_typetongdao1"), w.Text("tb7730_typetongdao2") });
            }
        }
    }
}
