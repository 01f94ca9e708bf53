/*
 * Drives the ReadWriteHelper held by the main window against in-process modules, over TCP (connect
 * type 2) and over serial (connect type 1). The tests check reads and writes of each Modbus data
 * area, and what the helper returns for a station that no module answers.
 */
using EvteNia.Helper;
using Xunit;

namespace EvteNia.Tests
{
    /// <summary>
    /// Modbus requests of ReadWriteHelper through the window's connection strips.
    /// </summary>
    public class TransportTests
    {
        private static void ReadAndWrite(Window w, int connectType)
        {
            ReadWriteHelper helper = w.Get<ReadWriteHelper>("DoHelper");
            w.Modules[3].Input[1] = 1234;
            // The fourth argument selects the area, as these asserts expect: 1 is input registers,
            // 2 holding registers, 3 discrete inputs and 4 coils, after station, start and count.
            Assert.Equal(new ushort[] { 0, 1234 }, helper.getReadValue(3, 0, 2, 1, connectType, false, 2));
            string reply = "";
            // The write must succeed and fill reply with some non-empty text.
            Assert.True(helper.setWriteOneValue(3, 221, 5, connectType, false, 2, ref reply));
            Assert.NotEqual("", reply);
            Assert.True(helper.setWriteMoreValue(3, 300, new ushort[] { 7, 8 }, connectType, false, 2));
            Assert.True(helper.setWriteMultipleCoils(3, 17, new[] { true }, connectType, false, 2));
            w.Modules[3].Discrete[2] = true;
            // Eight holding registers from 221 read back the written 5, then seven untouched
            // zeros.
            Assert.Equal(new ushort[] { 5, 0, 0, 0, 0, 0, 0, 0 }, helper.getReadValue(3, 221, 8, 2, connectType, false, 2));
            Assert.Equal(new ushort[] { 7, 8 }, helper.getReadValue(3, 300, 2, 2, connectType, false, 2));
            Assert.Equal(new ushort[] { 0, 1, 0 }, helper.getReadValue(3, 16, 3, 4, connectType, false, 2));
            Assert.Equal(new ushort[] { 0, 0, 1 }, helper.getReadValue(3, 0, 3, 3, connectType, false, 2));
        }

        [Fact]
        public void RegistersAndBitsOverTcp()
        {
            using (Window w = new Window(Window.Module(3, 0x7740)))
            {
                // The module sits at station 3, so proAddress must match before connecting; an
                // empty list means no message box appeared.
                w.SetText("proAddress", "3");
                Assert.Empty(w.ConnectTcp());
                ReadAndWrite(w, 2);
            }
        }

        [Fact]
        public void RegistersAndBitsOverSerial()
        {
            using (Window w = new Window(Window.Module(3, 0x7740)))
            {
                w.SetText("proAddress", "3");
                Assert.Empty(w.OpenSerial());
                Assert.Equal("7740", w.Text("proName_txt"));
                ReadAndWrite(w, 1);
            }
        }

        [Fact]
        public void StationNobodyHoldsGivesNullAfterRetries()
        {
            using (Window w = new Window(Window.Module(1, 0x7740)))
            {
                Assert.Empty(w.ConnectTcp());
                ReadWriteHelper helper = w.Get<ReadWriteHelper>("DoHelper");
                var watch = System.Diagnostics.Stopwatch.StartNew();
                // Only station 1 is served, so station 9 never answers, and the null must take at
                // least 900 ms, the time spent retrying.
                Assert.Null(helper.getReadValue(9, 210, 4, 2, 2, false, 2));
                Assert.True(watch.ElapsedMilliseconds >= 900, "elapsed " + watch.ElapsedMilliseconds);
                string reply = "x";
                // A failed write returns false and clears reply, overwriting the x it started
                // with.
                Assert.False(helper.setWriteOneValue(9, 1000, 1, 2, false, 2, ref reply));
                Assert.Equal("", reply);
            }
        }
    }
}
