using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using EvteNia;
using ModuleSim;
using Module = ModuleSim.Module;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvteNia.Tests
{
    /// <summary>
    /// Answers the message boxes the program shows, as a person would: Yes/No boxes with the given
    /// answers in turn (Yes once they run out), the others with OK. Keeps the texts it saw.
    /// </summary>
    public sealed class Boxes : IDisposable
    {
        private static readonly FieldInfo TextField = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
        private static readonly FieldInfo ButtonsField = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            .GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance);
        private readonly Queue<DialogResult> answers;
        private readonly List<string> texts = new List<string>();
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private readonly Thread thread;
        private volatile bool stopped;

        public Boxes(params DialogResult[] answers)
        {
            this.answers = new Queue<DialogResult>(answers);
            thread = new Thread(Run) { IsBackground = true };
            thread.Start();
        }

        public List<string> Texts
        {
            get { lock (texts) return texts.ToList(); }
        }

        private void Run()
        {
            while (!stopped)
            {
                Form box = null;
                try
                {
                    box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && !seen.Contains(f) && f.IsHandleCreated);
                }
                catch (InvalidOperationException)
                {
                }
                if (box == null)
                {
                    Thread.Sleep(20);
                    continue;
                }
                seen.Add(box);
                lock (texts)
                    texts.Add((string)TextField.GetValue(box));
                DialogResult answer = DialogResult.OK;
                if ((MessageBoxButtons)ButtonsField.GetValue(box) == MessageBoxButtons.YesNo)
                    answer = answers.Count > 0 ? answers.Dequeue() : DialogResult.Yes;
                Thread.Sleep(50);
                box.BeginInvoke(new MethodInvoker(() => box.DialogResult = answer));
            }
        }

        public void Dispose()
        {
            stopped = true;
            thread.Join();
        }
    }

    /// <summary>
    /// The program's main window as Program starts it, beside a module stand-in served in-process.
    /// </summary>
    public sealed class Window : IDisposable
    {
        public const string SerialPortName = "/dev/ttyUSB90";
        public const string ModulePortName = "/dev/ttyUSB91";
        public readonly ModuleServer Modules;
        public readonly FormMainPH Form;

        private static readonly List<Exception> Failures = new List<Exception>();

        static Window()
        {
            Application.ThreadException += (s, e) => { lock (Failures) Failures.Add(e.Exception); };
        }

        public Window(params Module[] modules)
        {
            Modules = new ModuleServer(modules);
            int port = Modules.StartTcp(0);
            Lib.Configuration.CheckAndWriteSeeting("NetPort", port.ToString());
            Lib.Configuration.CheckAndWriteSeeting("ComNum", SerialPortName);
            Lib.Configuration.CheckAndWriteSeeting("BaudRateIndex", "3");
            Lib.Configuration.reFreshConfig();
            Form = new FormMainPH();
            Form.Show();
            Pump(100);
        }

        public static Module Module(byte station, ushort name, ushort number = 1)
        {
            return new Module(station, name, number, 1, 5);
        }

        public T Get<T>(string field)
        {
            return (T)typeof(FormMainPH).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(Form);
        }

        public string Text(string field)
        {
            object control = typeof(FormMainPH).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
            return (string)control.GetType().GetProperty("Text", typeof(string)).GetValue(control);
        }

        public void SetText(string field, string text)
        {
            object control = typeof(FormMainPH).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
            control.GetType().GetProperty("Text", typeof(string)).SetValue(control, text);
        }

        /// <summary>Clicks a control of the window (it must be enabled) and returns the texts of the message boxes it showed.</summary>
        public List<string> Click(string field, params DialogResult[] answers)
        {
            return Click(Get<Control>(field), answers);
        }

        public static List<string> Click(Control control, params DialogResult[] answers)
        {
            Assert.True(control.Enabled, control.Name + " is disabled");
            using (Boxes boxes = new Boxes(answers))
            {
                RaiseClick(control);
                Pump(50);
                lock (Failures)
                {
                    Exception failure = Failures.FirstOrDefault();
                    Failures.Clear();
                    Assert.Null(failure);
                }
                return boxes.Texts;
            }
        }

        /// <summary>Chooses a product in the toolbar's product type list.</summary>
        public void Product(int index)
        {
            Get<DevComponents.DotNetBar.ComboBoxItem>("product_type").SelectedIndex = index;
        }

        /// <summary>Switches to the network strip and connects it; returns the message boxes shown.</summary>
        public List<string> ConnectTcp()
        {
            Click("switchBtCOMNET");
            return Click(StripButton("netTCPClient1"));
        }

        /// <summary>Opens the serial strip (COM side) on the serial pair, the modules served on its other end.</summary>
        public List<string> OpenSerial()
        {
            Modules.StartRtu(ModulePortName);
            return Click(StripButton("netRs2321"));
        }

        public Button StripButton(string strip)
        {
            return Get<Control>(strip).Controls.OfType<Button>().Single();
        }

        /// <summary>
        /// Works a dialog of type T once the click that opens it has shown it: the action runs on a
        /// thread of its own and reaches the dialog through Call and Post.
        /// </summary>
        public static void OnDialog<T>(Action<T> work) where T : Form
        {
            new Thread(() =>
            {
                Stopwatch watch = Stopwatch.StartNew();
                while (watch.ElapsedMilliseconds < 30000)
                {
                    T dialog = null;
                    try
                    {
                        dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.IsHandleCreated && f.Visible);
                    }
                    catch (InvalidOperationException)
                    {
                    }
                    if (dialog != null)
                    {
                        Thread.Sleep(100);
                        work(dialog);
                        return;
                    }
                    Thread.Sleep(20);
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>Runs a function on the thread of a control and returns its result.</summary>
        public static TResult Call<TResult>(Control control, Func<TResult> function)
        {
            return (TResult)control.Invoke(function);
        }

        /// <summary>Hands an action to the thread of a control without waiting for it.</summary>
        public static void Post(Control control, Action action)
        {
            control.BeginInvoke(action);
        }

        /// <summary>A private field of any object, such as a control of a dialog.</summary>
        public static T Field<T>(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance) == null)
                type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Raises a control's click as a mouse click does.</summary>
        public static void RaiseClick(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Clicks an item of the toolbar (or of its drop-down menu) by its text.</summary>
        public List<string> ClickToolItem(string text, params DialogResult[] answers)
        {
            ToolStrip strip = Get<Control>("bar2").Controls.OfType<ToolStrip>().Single();
            ToolStripItem item = strip.Items.Cast<ToolStripItem>()
                .SelectMany(i => new[] { i }.Concat(i is ToolStripDropDownItem d ? d.DropDownItems.Cast<ToolStripItem>() : new ToolStripItem[0]))
                .Single(i => i.Text == text);
            using (Boxes boxes = new Boxes(answers))
            {
                item.PerformClick();
                Pump(50);
                return boxes.Texts;
            }
        }

        /// <summary>Lets the window handle its messages for a while, or until the condition holds.</summary>
        public static void Pump(int milliseconds, Func<bool> until = null)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds && (until == null || !until()))
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            Get<Units.NetRs232>("netRs2321").Close();
            Form.Hide();
            Modules.Dispose();
        }
    }
}
