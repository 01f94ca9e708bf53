using System.Linq;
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
                Assert.Equal("7540", w.Text("proName_txt"));
                Assert.Equal("01", w.Text("proNo_txt"));
                Assert.Equal("010005", w.Text("proVerson_txt"));
                Assert.Equal(3, w.Get<DevComponents.DotNetBar.ComboBoxItem>("product_type").SelectedIndex);
            }
        }
    }
}
